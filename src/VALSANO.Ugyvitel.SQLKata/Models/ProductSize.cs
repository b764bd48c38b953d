/*
 * Holds one size entry that belongs to exactly one size chart, through a required ProductSizeChart
 * key and its navigation. It also collects the reconciliation and stock accounting rows that
 * mention the size.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ProductSize
    {
        public ProductSize()
        {
            ReconciliationDetail = new HashSet<ReconciliationDetail>();
            StockAccountingItem = new HashSet<StockAccountingItem>();
        }

        public int Id { get; set; }
        public string Name { get; set; } = null!;
        /// <summary>
        /// This key is required. ProductSizeChartNavigation is still null on a new instance despite
        /// null!, until it is set or loaded.
        /// </summary>
        public int ProductSizeChart { get; set; }
        public bool ForAll { get; set; }
        public bool Deleted { get; set; }

        public virtual ProductSizeChart ProductSizeChartNavigation { get; set; } = null!;
        public virtual ICollection<ReconciliationDetail> ReconciliationDetail { get; set; }
        public virtual ICollection<StockAccountingItem> StockAccountingItem { get; set; }
    }
}
