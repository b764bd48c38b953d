/*
 * Holds optional minimum, maximum and optimal quantities for one product in one stock. Both keys
 * are required.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ProductStockInfo
    {
        public int Id { get; set; }
        public int Product { get; set; }
        public int Stock { get; set; }
        /// <summary>
        /// A null value leaves a threshold unset, which stays distinct from an explicit 0.
        /// </summary>
        public decimal? MinimumQuantity { get; set; }
        public decimal? MaximumQuantity { get; set; }
        public decimal? OptimalQuantity { get; set; }

        public virtual Product ProductNavigation { get; set; } = null!;
        public virtual Stock StockNavigation { get; set; } = null!;
    }
}
