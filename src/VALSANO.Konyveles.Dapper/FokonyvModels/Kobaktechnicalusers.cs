/*
 * Maps one kobaktechnicalusers row: an id, four AES-suffixed TEXT columns held as plain strings,
 * and two deletion markers.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Nothing in the class transforms the AES-suffixed strings. Torolt is a one-character string,
    /// while Deleted is a BIT column mapped to a non-nullable bool. Both markers exist side by
    /// side, so code that filters rows has two fields to consider.
    /// </summary>
    public class Kobaktechnicalusers
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id", "INT")]
        public int Id { get; set; }

        /// <summary>
        /// userNameAES
        /// </summary>
        [Column("userNameAES", "TEXT")]
        public string UserNameAes { get; set; }

        /// <summary>
        /// passwordAES
        /// </summary>
        [Column("passwordAES", "TEXT")]
        public string PasswordAes { get; set; }

        /// <summary>
        /// signKeyAES
        /// </summary>
        [Column("signKeyAES", "TEXT")]
        public string SignKeyAes { get; set; }

        /// <summary>
        /// replacementKeyAES
        /// </summary>
        [Column("replacementKeyAES", "TEXT")]
        public string ReplacementKeyAes { get; set; }

        /// <summary>
        /// torolt
        /// </summary>
        [Column("torolt", "CHAR(1)")]
        public string Torolt { get; set; }

        /// <summary>
        /// deleted
        /// </summary>
        [Column("deleted", "BIT")]
        public bool Deleted { get; set; }
    }
}
