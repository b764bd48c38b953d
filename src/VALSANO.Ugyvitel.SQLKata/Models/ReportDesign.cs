/*
 * Stores a report layout: its short and full names, DesignData text, a comment, logo bytes and
 * alignment, attribute text, voucher type and language. It also holds flags for multi-language,
 * VAT-free and summary-free output, plus optional top and bottom voucher comments. The constructor
 * gives each collection an empty set. These sets gather the bids, orders, delivery bills,
 * proformas, stock movements, guarantees, scale tickets, supplier orders and logo images that use
 * this design.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class ReportDesign
    {
        public ReportDesign()
        {
            CustomerBid = new HashSet<CustomerBid>();
            CustomerDeliveryBill = new HashSet<CustomerDeliveryBill>();
            CustomerOrder = new HashSet<CustomerOrder>();
            CustomerProformaInvoice = new HashSet<CustomerProformaInvoice>();
            CustomerStockIn = new HashSet<CustomerStockIn>();
            CustomerStockOut = new HashSet<CustomerStockOut>();
            Guarantee = new HashSet<Guarantee>();
            LogoImage = new HashSet<LogoImage>();
            ScaleTicket = new HashSet<ScaleTicket>();
            SupplierOrder = new HashSet<SupplierOrder>();
            SupplierSiteOrder = new HashSet<SupplierSiteOrder>();
        }

        public int Id { get; set; }
        public string ReportName { get; set; }
        public string ReportFullName { get; set; }
        public string DesignData { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// Logo is a raw byte array held in this row. It is separate from the LogoImage set, which
        /// links distinct LogoImage rows to this design.
        /// </summary>
        public byte[] Logo { get; set; }
        public int? LogoAlignement { get; set; }
        public string ReportAttributes { get; set; }
        public int? VoucherType { get; set; }
        public string InternalCode { get; set; }
        public int? Language { get; set; }
        public bool MultiLang { get; set; }
        public bool WithoutVat { get; set; }
        public bool WithoutSummary { get; set; }
        /// <summary>
        /// TopComment and BottomComment both point at VoucherComment, so their navigations share a
        /// type and differ only by the key they follow. Either may be null.
        /// </summary>
        public int? TopComment { get; set; }
        public int? BottomComment { get; set; }

        public virtual VoucherComment BottomCommentNavigation { get; set; }
        public virtual Language LanguageNavigation { get; set; }
        public virtual VoucherComment TopCommentNavigation { get; set; }
        public virtual ICollection<CustomerBid> CustomerBid { get; set; }
        public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBill { get; set; }
        public virtual ICollection<CustomerOrder> CustomerOrder { get; set; }
        public virtual ICollection<CustomerProformaInvoice> CustomerProformaInvoice { get; set; }
        public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
        public virtual ICollection<Guarantee> Guarantee { get; set; }
        public virtual ICollection<LogoImage> LogoImage { get; set; }
        public virtual ICollection<ScaleTicket> ScaleTicket { get; set; }
        public virtual ICollection<SupplierOrder> SupplierOrder { get; set; }
        public virtual ICollection<SupplierSiteOrder> SupplierSiteOrder { get; set; }
    }
}
