/*
 * Links one CustomerOrderDetail to one ScaleTicketDetail by required integer keys. It records
 * PreparedQuantity and FulfilledQuantity as non-nullable decimals starting at 0m, plus a Cancelled
 * flag that starts false.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerOrderScaleTicketR
    {
        public int Id { get; set; }
        public int CustomerOrderDetail { get; set; }
        public int ScaleTicketDetail { get; set; }
        public decimal PreparedQuantity { get; set; }
        public decimal FulfilledQuantity { get; set; }
        public bool Cancelled { get; set; }

        public virtual CustomerOrderDetail CustomerOrderDetailNavigation { get; set; }
        public virtual ScaleTicketDetail ScaleTicketDetailNavigation { get; set; }
    }
}
