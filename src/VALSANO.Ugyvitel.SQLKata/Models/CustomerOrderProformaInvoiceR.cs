/*
 * Links one CustomerOrder to one CustomerProformaInvoice by two required integer keys, each with a
 * virtual navigation object. It also carries Fulfilled and Cancelled flags, which are both false
 * on a new instance.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerOrderProformaInvoiceR
    {
        public int Id { get; set; }
        public int CustomerOrder { get; set; }
        public int CustomerProformaInvoice { get; set; }
        public bool Fulfilled { get; set; }
        public bool Cancelled { get; set; }

        public virtual CustomerOrder CustomerOrderNavigation { get; set; }
        public virtual CustomerProformaInvoice CustomerProformaInvoiceNavigation { get; set; }
    }
}
