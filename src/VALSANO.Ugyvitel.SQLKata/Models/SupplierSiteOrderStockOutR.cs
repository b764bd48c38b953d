/*
 * Links one supplier site order line to one customer stock-out line, with the fulfilled quantity
 * for that pair and a Cancelled flag. Both keys are required, non-nullable integers.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class SupplierSiteOrderStockOutR
    {
        public int Id { get; set; }
        public int SupplierSiteOrderDetail { get; set; }
        public int CustomerStockOutDetail { get; set; }
        public decimal FulfilledQuantity { get; set; }
        public bool Cancelled { get; set; }

        public virtual CustomerStockOutDetail CustomerStockOutDetailNavigation { get; set; }
        public virtual SupplierSiteOrderDetail SupplierSiteOrderDetailNavigation { get; set; }
    }
}
