/*
 * Uses the same two keys as CustomerOrderStockMoveR, a CustomerOrderDetail and a
 * CustomerStockOutDetail, and adds TransportedQuantity beside FulfilledQuantity. Both decimals
 * start at 0m and Cancelled starts false.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerOrderStockOutRelation
    {
        public int Id { get; set; }
        public int CustomerOrderDetail { get; set; }
        public int CustomerStockOutDetail { get; set; }
        public decimal FulfilledQuantity { get; set; }
        public decimal TransportedQuantity { get; set; }
        public bool Cancelled { get; set; }

        public virtual CustomerOrderDetail CustomerOrderDetailNavigation { get; set; }
        public virtual CustomerStockOutDetail CustomerStockOutDetailNavigation { get; set; }
    }
}
