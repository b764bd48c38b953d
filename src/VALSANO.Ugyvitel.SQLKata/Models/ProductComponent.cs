/*
 * Links a product to another product with a quantity, an optional stock and a row position. Both
 * ends are required Product references.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ProductComponent
    {
        public int Id { get; set; }
        public int Product { get; set; }
        public int ProductComponent1 { get; set; }
        public decimal Quantity { get; set; }
        public int? Stock { get; set; }
        /// <summary>
        /// This is a plain int with no uniqueness or gap checks, so any ordering by it is up to the
        /// reader.
        /// </summary>
        public int RowOrder { get; set; }
        public string? ComponentComment { get; set; }
        public bool ShowOnReport { get; set; }

        public virtual Product ProductComponent1Navigation { get; set; } = null!;
        public virtual Product ProductNavigation { get; set; } = null!;
        public virtual Stock? StockNavigation { get; set; }
    }
}
