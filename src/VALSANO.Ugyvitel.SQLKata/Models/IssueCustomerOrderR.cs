/*
 * Links a CustomerStockOutDetail to a CustomerOrderDetail, both required, and records the decimal
 * FulfilledQuantity of that link and whether it is Cancelled.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class IssueCustomerOrderR
    {
        public int Id { get; set; }
        public int CustomerStockOutDetail { get; set; }
        public int CustomerOrderDetail { get; set; }
        public decimal FulfilledQuantity { get; set; }
        public bool Cancelled { get; set; }

        public virtual CustomerOrderDetail CustomerOrderDetailNavigation { get; set; }
        public virtual CustomerStockOutDetail CustomerStockOutDetailNavigation { get; set; }
    }
}
