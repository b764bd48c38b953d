/*
 * Join row linking a customer stock-in to a reconciliation, to a reconciliation process, or to
 * both. Only the stock-in key is required; the other two may be null.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class ReconciliationStockInRelation
    {
        public int Id { get; set; }
        public int? Reconciliation { get; set; }
        public int CustomerStockIn { get; set; }
        public int? ReconciliationProcess { get; set; }

        public virtual CustomerStockIn CustomerStockInNavigation { get; set; }
        public virtual Reconciliation ReconciliationNavigation { get; set; }
        public virtual ReconciliationProcess ReconciliationProcessNavigation { get; set; }
    }
}
