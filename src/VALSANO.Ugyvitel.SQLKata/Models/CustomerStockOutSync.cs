/*
 * Records, for one CustomerStockOut header, its webshop identifier as a string and the time of the
 * last sync.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerStockOutSync
    {
        public int Id { get; set; }
        public int CustomerStockOut { get; set; }
        public string WebshopId { get; set; }
        public DateTime LastSync { get; set; }

        public virtual CustomerStockOut CustomerStockOutNavigation { get; set; }
    }
}
