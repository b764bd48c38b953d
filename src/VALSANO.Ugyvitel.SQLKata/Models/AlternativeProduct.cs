/*
 * Pairs two Product rows, ProductOri and ProductAlt, both required ints with Navigation
 * references, with a Quantity and a QuantityDigits count stored beside it. Nothing here rounds
 * Quantity to that count.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AlternativeProduct
    {
        public int Id { get; set; }
        public int ProductOri { get; set; }
        public int ProductAlt { get; set; }
        public decimal Quantity { get; set; }
        public DateTime RowVersion { get; set; }
        public int QuantityDigits { get; set; }

        public virtual Product ProductAltNavigation { get; set; }
        public virtual Product ProductOriNavigation { get; set; }
    }
}
