/*
 * Pairs one customer order line with one supplier order line through two required int keys and
 * their matching Navigation references.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerSupplierOrderRelation
    {
        public int Id { get; set; }
        public int CustomerOrderDetail { get; set; }
        public int SupplierOrderDetail { get; set; }

        public virtual CustomerOrderDetail CustomerOrderDetailNavigation { get; set; }
        public virtual SupplierOrderDetail SupplierOrderDetailNavigation { get; set; }
    }
}
