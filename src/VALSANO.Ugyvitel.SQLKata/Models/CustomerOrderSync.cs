/*
 * Records a WebshopId and a LastSync time against a CustomerOrder key, which has no navigation
 * property here.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerOrderSync
    {
        public int Id { get; set; }
        public int CustomerOrder { get; set; }
        public string WebshopId { get; set; }
        public DateTime LastSync { get; set; }
    }
}
