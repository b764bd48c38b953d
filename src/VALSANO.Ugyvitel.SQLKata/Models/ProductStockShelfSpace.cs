/*
 * Places a product on a shelf space within a stock. It holds three required keys, each paired with
 * its navigation.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ProductStockShelfSpace
    {
        public int Id { get; set; }
        public int Product { get; set; }
        public int Stock { get; set; }
        public int ShelfSpace { get; set; }

        public virtual Product ProductNavigation { get; set; } = null!;
        public virtual ShelfSpace ShelfSpaceNavigation { get; set; } = null!;
        public virtual Stock StockNavigation { get; set; } = null!;
    }
}
