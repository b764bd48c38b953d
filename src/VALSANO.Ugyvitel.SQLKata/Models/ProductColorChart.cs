/*
 * Groups ProductColor entries into a chart and lists the products whose optional ProductColorChart
 * key points at it.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ProductColorChart
    {
        public ProductColorChart()
        {
            // Product does not override Equals, so this set tells products apart by reference: two
            // instances with the same Id can both be added.
            Product = new HashSet<Product>();
            ProductColor = new HashSet<ProductColor>();
        }

        public int Id { get; set; }
        public string Name { get; set; } = null!;
        public bool IsCustom { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<Product> Product { get; set; }
        public virtual ICollection<ProductColor> ProductColor { get; set; }
    }
}
