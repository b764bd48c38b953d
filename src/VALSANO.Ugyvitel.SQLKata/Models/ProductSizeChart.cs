/*
 * Groups ProductSize entries into a chart and lists the products whose optional ProductSizeChart
 * key points at it.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ProductSizeChart
    {
        public ProductSizeChart()
        {
            // Product does not override Equals, so this set tells products apart by reference: two
            // instances with the same Id can both be added.
            Product = new HashSet<Product>();
            ProductSize = new HashSet<ProductSize>();
        }

        public int Id { get; set; }
        public string Name { get; set; } = null!;
        public bool IsCustom { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<Product> Product { get; set; }
        public virtual ICollection<ProductSize> ProductSize { get; set; }
    }
}
