/*
 * Relation row linking an advance account to an incoming invoice line. It records the applied
 * gross value, a relation type, an optional VAT currency-rate difference and a Cancelled flag.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerIncomingAdvAccInvoiceR
    {
        public int Id { get; set; }
        public int CustomerIncomingAdvAccount { get; set; }
        public int CustomerIncomingInvoiceDetail { get; set; }
        public decimal AppliedGrossValue { get; set; }
        public bool Cancelled { get; set; }
        public int RelationType { get; set; }
        public decimal? VatCurrencyRateDiff { get; set; }

        /// <summary>
        /// Both navigations are stock-in types, CustomerStockIn and CustomerStockInDetail, despite
        /// the key names.
        /// </summary>
        public virtual CustomerStockIn CustomerIncomingAdvAccountNavigation { get; set; }
        public virtual CustomerStockInDetail CustomerIncomingInvoiceDetailNavigation { get; set; }
    }
}
