/*
 * Pairs a CustomerOrderDetail with a SupplierSiteOrderDetail by two required integer keys and
 * their virtual navigation objects, with no quantity or status of its own.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerOrderSupplierSiteOrderR
    {
        public int Id { get; set; }
        public int CustomerOrderDetail { get; set; }
        public int SupplierSiteOrderDetail { get; set; }

        public virtual CustomerOrderDetail CustomerOrderDetailNavigation { get; set; }
        public virtual SupplierSiteOrderDetail SupplierSiteOrderDetailNavigation { get; set; }
    }
}
