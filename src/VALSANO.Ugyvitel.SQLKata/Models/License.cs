/*
 * Holds one license record: a product key, a checksum string, optional activation, expiration and
 * last-update timestamps, and an optional support type, all as plain settable properties.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class License
    {
        public int Id { get; set; }
        public string ProductKey { get; set; } = null!;
        public DateTime? ActivationDateTime { get; set; }
        public DateTime? ExpirationDateTime { get; set; }
        public int? SupportType { get; set; }
        public DateTime? LastUpdateDateTime { get; set; }
        public string LicenseChecksum { get; set; } = null!;
    }
}
