/*
 * Describes a voucher template as plain data: language choices, a layout number, optional top and
 * bottom comments, logo bytes and alignment, margins, font, colour and several string settings.
 * Its collections group records of other types that use the template. Among them is
 * VoucherSequence, whose VoucherTemplate and VoucherTemplateNavigation point back here.
 * VoucherTemplateRelation rows tie the template to voucher type numbers. There is no behaviour
 * beyond storing properties.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class VoucherTemplate
    {
        /// <summary>
        /// Begins each collection empty, so a fresh template can be filled or iterated without null
        /// checks. The sets compare by reference, since the element types shown here do not
        /// override Equals.
        /// </summary>
        public VoucherTemplate()
        {
            Commissioning = new HashSet<Commissioning>();
            CustomerBid = new HashSet<CustomerBid>();
            CustomerDeliveryBill = new HashSet<CustomerDeliveryBill>();
            CustomerOrder = new HashSet<CustomerOrder>();
            CustomerProformaInvoice = new HashSet<CustomerProformaInvoice>();
            CustomerStockIn = new HashSet<CustomerStockIn>();
            CustomerStockOut = new HashSet<CustomerStockOut>();
            CustomerVoucherTemplate = new HashSet<CustomerVoucherTemplate>();
            Guarantee = new HashSet<Guarantee>();
            Issue = new HashSet<Issue>();
            LogoImage = new HashSet<LogoImage>();
            SupplierOrder = new HashSet<SupplierOrder>();
            SupplierSiteOrder = new HashSet<SupplierSiteOrder>();
            VoucherSequence = new HashSet<VoucherSequence>();
            VoucherTemplateRelation = new HashSet<VoucherTemplateRelation>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// LanguageFirst is a required int while LanguageSecond is nullable, and each resolves to
        /// Language through its own navigation property. A template therefore always names a first
        /// language and may name a second.
        /// </summary>
        public int LanguageFirst { get; set; }
        public int? LanguageSecond { get; set; }
        public int VoucherLayout { get; set; }
        /// <summary>
        /// TopComment and BottomComment both point to VoucherComment and are nullable, so either,
        /// both or neither may be set. They may even reference the same comment.
        /// </summary>
        public int? TopComment { get; set; }
        public int? BottomComment { get; set; }
        public string DetailDesignData { get; set; }
        public byte[] Logo { get; set; }
        public int? LogoAlignement { get; set; }
        public string CustomerProfile { get; set; }
        public string SupplierProfile { get; set; }
        public string VisibleCaptions { get; set; }
        /// <summary>
        /// Margins use decimal, so fractional values are kept exactly rather than as binary
        /// floating-point approximations.
        /// </summary>
        public decimal MarginTop { get; set; }
        public decimal MarginBottom { get; set; }
        public string FontType { get; set; }
        public string MandatoryDescriptorSetting { get; set; }
        public string InternalCode { get; set; }
        public string VisibleCustomFields { get; set; }
        public bool ShowPageHeaderOnlyOnFirstPage { get; set; }
        public int? VoucherHeaderShapeColor { get; set; }
        public int? VoucherDetailShapeColor { get; set; }

        public virtual VoucherComment BottomCommentNavigation { get; set; }
        public virtual Language LanguageFirstNavigation { get; set; }
        public virtual Language LanguageSecondNavigation { get; set; }
        public virtual VoucherComment TopCommentNavigation { get; set; }
        public virtual ICollection<Commissioning> Commissioning { get; set; }
        public virtual ICollection<CustomerBid> CustomerBid { get; set; }
        public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBill { get; set; }
        public virtual ICollection<CustomerOrder> CustomerOrder { get; set; }
        public virtual ICollection<CustomerProformaInvoice> CustomerProformaInvoice { get; set; }
        public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
        public virtual ICollection<CustomerVoucherTemplate> CustomerVoucherTemplate { get; set; }
        public virtual ICollection<Guarantee> Guarantee { get; set; }
        public virtual ICollection<Issue> Issue { get; set; }
        public virtual ICollection<LogoImage> LogoImage { get; set; }
        public virtual ICollection<SupplierOrder> SupplierOrder { get; set; }
        public virtual ICollection<SupplierSiteOrder> SupplierSiteOrder { get; set; }
        public virtual ICollection<VoucherSequence> VoucherSequence { get; set; }
        public virtual ICollection<VoucherTemplateRelation> VoucherTemplateRelation { get; set; }
    }
}
