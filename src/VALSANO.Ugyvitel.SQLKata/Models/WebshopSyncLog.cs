/*
 * Records one web shop sync log entry with date, event type, text, workstation and viewed flag. It
 * has no navigation properties, so VoucherType and WebShopId are plain values.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class WebshopSyncLog
    {
        public int Id { get; set; }
        public int VoucherType { get; set; }
        public string WebShopSyncType { get; set; }
        public DateTime EventDate { get; set; }
        public int EventType { get; set; }
        public string LogText { get; set; }
        public string WebShopId { get; set; }
        public string Comment { get; set; }
        public string Workstation { get; set; }
        public bool? AutoSync { get; set; }
        public bool Viewed { get; set; }
    }
}
