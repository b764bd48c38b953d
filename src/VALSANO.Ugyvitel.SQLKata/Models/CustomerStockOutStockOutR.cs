/*
 * Links two CustomerStockOutDetail lines, one in the CustomerStockOutDetail role and one in the
 * CustomerInvoiceDetail role, with the quantity fulfilled between them, a cancelled flag and an
 * optional voucher type.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerStockOutStockOutR
    {
        public int Id { get; set; }
        public int CustomerStockOutDetail { get; set; }
        public int CustomerInvoiceDetail { get; set; }
        public decimal FulfilledQuantity { get; set; }
        public bool Cancelled { get; set; }
        public int? VoucherType { get; set; }

        public virtual CustomerStockOutDetail CustomerInvoiceDetailNavigation { get; set; }
        public virtual CustomerStockOutDetail CustomerStockOutDetailNavigation { get; set; }
    }
}
