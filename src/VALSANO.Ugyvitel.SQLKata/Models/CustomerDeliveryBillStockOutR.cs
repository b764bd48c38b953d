/*
 * Relation row linking one delivery bill line to one customer stock-out line, and optionally to an
 * order line. It records the quantity fulfilled through the link and a Cancelled flag.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerDeliveryBillStockOutR
    {
        public int Id { get; set; }
        public int CustomerDeliveryBillDetail { get; set; }
        public int CustomerStockOutDetail { get; set; }
        /// <summary>
        /// Only the order-line key is nullable; the other two keys are required.
        /// </summary>
        public int? CustomerOrderDetail { get; set; }
        public decimal FulfilledQuantity { get; set; }
        public bool Cancelled { get; set; }

        public virtual CustomerDeliveryBillDetail CustomerDeliveryBillDetailNavigation { get; set; }
        public virtual CustomerOrderDetail CustomerOrderDetailNavigation { get; set; }
        public virtual CustomerStockOutDetail CustomerStockOutDetailNavigation { get; set; }
    }
}
