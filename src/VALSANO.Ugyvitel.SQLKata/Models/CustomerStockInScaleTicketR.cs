/*
 * Links one customer stock-in line to one scale ticket line through two required ids, which both
 * start at 0 on a new instance. The prepared and fulfilled quantities and the Cancelled flag are
 * stored as assigned.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerStockInScaleTicketR
    {
        public int Id { get; set; }
        public int CustomerStockInDetail { get; set; }
        public int ScaleTicketDetail { get; set; }
        public decimal PreparedQuantity { get; set; }
        public decimal FulfilledQuantity { get; set; }
        public bool Cancelled { get; set; }

        public virtual CustomerStockInDetail CustomerStockInDetailNavigation { get; set; }
        public virtual ScaleTicketDetail ScaleTicketDetailNavigation { get; set; }
    }
}
