/*
 * Holds one named transport zone with a Deleted flag and a RowVersion. Its TransportZoneDetail and
 * WebShopTransportValues collections start empty. TransportZoneDetail does not override equality,
 * so that set compares entries by reference.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class TransportZone
    {
        public TransportZone()
        {
            this.TransportZoneDetail = new HashSet<TransportZoneDetail>();
            this.WebShopTransportValues = new HashSet<WebShopTransportValues>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public bool Deleted { get; set; }
        public DateTime RowVersion { get; set; }

        public virtual ICollection<TransportZoneDetail> TransportZoneDetail { get; set; }
        public virtual ICollection<WebShopTransportValues> WebShopTransportValues { get; set; }
    }
}
