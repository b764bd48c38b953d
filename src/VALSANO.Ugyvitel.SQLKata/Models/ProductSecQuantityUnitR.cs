/*
 * Gives a product an extra quantity unit with a conversion rate, digit count, default flag and
 * optional barcode.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ProductSecQuantityUnitR
    {
        public int Id { get; set; }
        public int Product { get; set; }
        public int QuantityUnit { get; set; }
        public decimal ConversionRate { get; set; }
        public int QuantityDigits { get; set; }
        /// <summary>
        /// Nothing in this class ensures that only one row per product is marked default.
        /// </summary>
        public bool IsDefault { get; set; }
        public string? Barcode { get; set; }

        public virtual Product ProductNavigation { get; set; } = null!;
        public virtual QuantityUnit QuantityUnitNavigation { get; set; } = null!;
    }
}
