/*
 * Holds one transport mode with its name, language data and type values. It also holds the
 * customers, bids, delivery bills, orders, proforma invoices, stock-outs and web shop transport
 * values that refer to it. All seven collections start as empty HashSets, so a new object can be
 * filled without null checks.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class TransportMode
    {
        public TransportMode()
        {
            this.Customer = new HashSet<Customer>();
            this.CustomerBid = new HashSet<CustomerBid>();
            this.CustomerDeliveryBill = new HashSet<CustomerDeliveryBill>();
            this.CustomerOrder = new HashSet<CustomerOrder>();
            this.CustomerProformaInvoice = new HashSet<CustomerProformaInvoice>();
            this.CustomerStockOut = new HashSet<CustomerStockOut>();
            this.WebShopTransportValues = new HashSet<WebShopTransportValues>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string LangInfo { get; set; }
        public bool Deleted { get; set; }
        public DateTime RowVersion { get; set; }
        /// <summary>
        /// TransportType is nullable but WebType is not, so an unset WebType reads as 0 rather than
        /// null.
        /// </summary>
        public int? TransportType { get; set; }
        public int WebType { get; set; }
        /// <summary>
        /// LName1, LName2 and LName3 are three separate strings kept alongside LangInfo. The class
        /// stores them as given and does not choose between them.
        /// </summary>
        public string LName1 { get; set; }
        public string LName2 { get; set; }
        public string LName3 { get; set; }

        public virtual ICollection<Customer> Customer { get; set; }
        public virtual ICollection<CustomerBid> CustomerBid { get; set; }
        public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBill { get; set; }
        public virtual ICollection<CustomerOrder> CustomerOrder { get; set; }
        public virtual ICollection<CustomerProformaInvoice> CustomerProformaInvoice { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
        public virtual ICollection<WebShopTransportValues> WebShopTransportValues { get; set; }
    }
}
