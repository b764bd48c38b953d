/*
 * ShelfSpace is a named, internally coded place belonging to one required Stock, with a row
 * version, a Deleted flag and three optional localized names. A constructor-initialized collection
 * holds the product stock shelf space rows that point to it.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ShelfSpace
    {
        public ShelfSpace()
        {
            ProductStockShelfSpace = new HashSet<ProductStockShelfSpace>();
        }

        public int Id { get; set; }
        public string Name { get; set; } = null!;
        /// <summary>
        /// Required stock id; StockNavigation is declared non-nullable to match.
        /// </summary>
        public int Stock { get; set; }
        public string InternalCode { get; set; } = null!;
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }
        public string? LName1 { get; set; }
        public string? LName2 { get; set; }
        public string? LName3 { get; set; }

        public virtual Stock StockNavigation { get; set; } = null!;
        public virtual ICollection<ProductStockShelfSpace> ProductStockShelfSpace { get; set; }
    }
}
