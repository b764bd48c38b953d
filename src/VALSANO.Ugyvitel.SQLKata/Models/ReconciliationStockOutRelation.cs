/*
 * Join row linking a customer stock-out to a reconciliation, to a reconciliation process, or to
 * both. Only the stock-out key is required; the other two may be null.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class ReconciliationStockOutRelation
    {
        public int Id { get; set; }
        public int? Reconciliation { get; set; }
        public int CustomerStockOut { get; set; }
        public int? ReconciliationProcess { get; set; }

        public virtual CustomerStockOut CustomerStockOutNavigation { get; set; }
        public virtual Reconciliation ReconciliationNavigation { get; set; }
        public virtual ReconciliationProcess ReconciliationProcessNavigation { get; set; }
    }
}
