/*
 * Links a CustomerProformaInvoice to a CustomerStockOut by required integer keys, with a
 * navigation object for each. Its Fulfilled and Cancelled flags start false.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerProfInvoiceStockOutR
    {
        public int Id { get; set; }
        public int CustomerProformaInvoice { get; set; }
        public int CustomerStockOut { get; set; }
        public bool Fulfilled { get; set; }
        public bool Cancelled { get; set; }

        public virtual CustomerProformaInvoice CustomerProformaInvoiceNavigation { get; set; }
        public virtual CustomerStockOut CustomerStockOutNavigation { get; set; }
    }
}
