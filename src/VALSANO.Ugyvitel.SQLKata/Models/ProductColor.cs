/*
 * Holds one color entry that belongs to exactly one color chart, through a required
 * ProductColorChart key and its navigation. It also collects the reconciliation and stock
 * accounting rows that mention the color.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ProductColor
    {
        /// <summary>
        /// Both collections start empty rather than null, so they can be enumerated or added to
        /// right away.
        /// </summary>
        public ProductColor()
        {
            ReconciliationDetail = new HashSet<ReconciliationDetail>();
            StockAccountingItem = new HashSet<StockAccountingItem>();
        }

        public int Id { get; set; }
        public string Name { get; set; } = null!;
        /// <summary>
        /// This key is required. ProductColorChartNavigation is still null on a new instance
        /// despite null!, until it is set or loaded.
        /// </summary>
        public int ProductColorChart { get; set; }
        public bool ForAll { get; set; }
        public bool Deleted { get; set; }

        public virtual ProductColorChart ProductColorChartNavigation { get; set; } = null!;
        public virtual ICollection<ReconciliationDetail> ReconciliationDetail { get; set; }
        public virtual ICollection<StockAccountingItem> StockAccountingItem { get; set; }
    }
}
