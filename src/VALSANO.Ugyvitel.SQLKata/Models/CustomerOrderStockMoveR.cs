/*
 * Links a CustomerOrderDetail to a CustomerStockOutDetail through two required integer keys and
 * their navigation objects. It carries a FulfilledQuantity that starts at 0m and a Cancelled flag
 * that starts false.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerOrderStockMoveR
    {
        public int Id { get; set; }
        public int CustomerOrderDetail { get; set; }
        public int CustomerStockOutDetail { get; set; }
        public decimal FulfilledQuantity { get; set; }
        public bool Cancelled { get; set; }

        public virtual CustomerOrderDetail CustomerOrderDetailNavigation { get; set; }
        public virtual CustomerStockOutDetail CustomerStockOutDetailNavigation { get; set; }
    }
}
