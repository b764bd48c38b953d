/*
 * Links two lines of the same CustomerStockInDetail type, a source and a target, through required
 * ids that each have a matching navigation property. It also stores a FulfilledQuantity, an
 * optional VoucherType and a Cancelled flag.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerStockInStockInR
    {
        public int Id { get; set; }
        public int SourceCustomerStockInDetail { get; set; }
        public int TargetCustomerStockInDetail { get; set; }
        public decimal FulfilledQuantity { get; set; }
        public int? VoucherType { get; set; }
        public bool Cancelled { get; set; }

        public virtual CustomerStockInDetail SourceCustomerStockInDetailNavigation { get; set; }
        public virtual CustomerStockInDetail TargetCustomerStockInDetailNavigation { get; set; }
    }
}
