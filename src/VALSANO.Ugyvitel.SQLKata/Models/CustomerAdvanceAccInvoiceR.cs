/*
 * Records a gross amount applied from an advance account to one invoice line. It requires both
 * keys: CustomerAdvanceAccount resolves to a CustomerStockOut and CustomerInvoiceDetail to a
 * CustomerStockOutDetail.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerAdvanceAccInvoiceR
    {
        public int Id { get; set; }
        public int CustomerAdvanceAccount { get; set; }
        public int CustomerInvoiceDetail { get; set; }
        public decimal AppliedGrossValue { get; set; }
        public bool Cancelled { get; set; }
        public int RelationType { get; set; }
        public decimal? VatCurrencyRateDiff { get; set; }

        public virtual CustomerStockOut CustomerAdvanceAccountNavigation { get; set; }
        public virtual CustomerStockOutDetail CustomerInvoiceDetailNavigation { get; set; }
    }
}
