/*
 * Links one supplier site order line to one scale ticket line and records the prepared and
 * fulfilled quantities for that pair, with Receipted and Cancelled flags. Both keys are
 * non-nullable, so every link names both sides.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class SupplierSiteOrderScaleTicketR
    {
        public int Id { get; set; }
        public int SupplierSiteOrderDetail { get; set; }
        public int ScaleTicketDetail { get; set; }
        public decimal PreparedQuantity { get; set; }
        public decimal FulfilledQuantity { get; set; }
        public bool Receipted { get; set; }
        public bool Cancelled { get; set; }

        public virtual ScaleTicketDetail ScaleTicketDetailNavigation { get; set; }
        public virtual SupplierSiteOrderDetail SupplierSiteOrderDetailNavigation { get; set; }
    }
}
