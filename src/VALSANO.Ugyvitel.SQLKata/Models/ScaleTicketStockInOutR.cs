/*
 * Link row tying one required ScaleTicketDetail to an optional customer stock-in detail and an
 * optional customer stock-out detail, with the fulfilled quantity and a Cancelled flag.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ScaleTicketStockInOutR
    {
        public int Id { get; set; }
        public int ScaleTicketDetail { get; set; }
        public int? CustomerStockInDetail { get; set; }
        public int? CustomerStockOutDetail { get; set; }
        public decimal FulfilledQuantity { get; set; }
        public bool Cancelled { get; set; }

        public virtual CustomerStockInDetail? CustomerStockInDetailNavigation { get; set; }
        public virtual CustomerStockOutDetail? CustomerStockOutDetailNavigation { get; set; }
        public virtual ScaleTicketDetail ScaleTicketDetailNavigation { get; set; } = null!;
    }
}
