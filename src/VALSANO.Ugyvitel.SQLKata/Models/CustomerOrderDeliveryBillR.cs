/*
 * Relation row linking one customer order line to one delivery bill line, with the quantity
 * fulfilled through that link and a Cancelled flag; both keys are required.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerOrderDeliveryBillR
    {
        public int Id { get; set; }
        public int CustomerOrderDetail { get; set; }
        public int CustomerDeliveryBillDetail { get; set; }
        public decimal FulfilledQuantity { get; set; }
        public bool Cancelled { get; set; }

        public virtual CustomerDeliveryBillDetail CustomerDeliveryBillDetailNavigation { get; set; }
        public virtual CustomerOrderDetail CustomerOrderDetailNavigation { get; set; }
    }
}
