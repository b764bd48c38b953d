/*
 * Represents a customer order header as a plain data object. Scalar properties hold dates, totals,
 * comments and print settings. Nullable int keys are each paired with a virtual navigation
 * property. Order lines are in CustomerOrderDetail, and relation rows, such as links to proforma
 * invoices and bids, sit in the other collections, which the constructor sets to empty HashSets.
 * Unlike the delivery bill, the order has no reference to a cancelled order of its own type.
 * Nothing here computes totals or status.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerOrder
    {
        public CustomerOrder()
        {
            CustomerBidOrderRelation = new HashSet<CustomerBidOrderRelation>();
            CustomerContractVoucherRelation = new HashSet<CustomerContractVoucherRelation>();
            CustomerOrderDetail = new HashSet<CustomerOrderDetail>();
            CustomerOrderProformaInvoiceR = new HashSet<CustomerOrderProformaInvoiceR>();
            CustomerRelationOrderRelation = new HashSet<CustomerRelationOrderRelation>();
            SuperSyncCustomerOrder = new HashSet<SuperSyncCustomerOrder>();
        }

        public int Id { get; set; }
        /// <summary>
        /// VoucherSequence and Customer are required here, whereas both are nullable on
        /// CustomerDeliveryBill.
        /// </summary>
        public int VoucherSequence { get; set; }
        public int VoucherType { get; set; }
        public string VoucherNumber { get; set; }
        public int Customer { get; set; }
        public int? CustomerAddress { get; set; }
        public int? CustomerContact { get; set; }
        public int? CompanyProfile { get; set; }
        public int? Currency { get; set; }
        public decimal? CurrencyRate { get; set; }
        public int? Stock { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        /// <summary>
        /// VoucherDate defaults to DateTime.MinValue when unset. DeliveryDate and
        /// ExpectedDeliveryDate are nullable and separate, and nothing here relates them.
        /// </summary>
        public DateTime VoucherDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        /// <summary>
        /// Order totals are non-nullable, default to 0 and are not summed from CustomerOrderDetail
        /// here.
        /// </summary>
        public decimal NetValue { get; set; }
        public decimal VatValue { get; set; }
        public decimal GrossValue { get; set; }
        public string Comment { get; set; }
        public string TopComment { get; set; }
        public int? Owner { get; set; }
        /// <summary>
        /// CustomerOrderStatus and FulfillStatus are independent nullable ints. Neither is updated
        /// from the other or from delivery links here.
        /// </summary>
        public int? CustomerOrderStatus { get; set; }
        public string ReportFullName { get; set; }
        /// <summary>
        /// RowVersion is a DateTime here, as on the delivery bill.
        /// </summary>
        public DateTime RowVersion { get; set; }
        public int? FulfillStatus { get; set; }
        public int? ReportDesign { get; set; }
        public int? Language { get; set; }
        /// <summary>
        /// DeliveryAddress and CustomerAddress both point at CustomerAddress records, through
        /// separate navigations.
        /// </summary>
        public int? DeliveryAddress { get; set; }
        public string ExternalId { get; set; }
        public decimal? NetWeight { get; set; }
        public decimal? GrossWeight { get; set; }
        /// <summary>
        /// PaymentMethod exists on the order but not on CustomerDeliveryBill.
        /// </summary>
        public int? PaymentMethod { get; set; }
        public int? VoucherTemplate { get; set; }
        public DateTime? RemoteValidToDate { get; set; }
        public DateTime? RemotePrintDateTime { get; set; }
        /// <summary>
        /// Nullable digit settings; null means no per-order value is stored.
        /// </summary>
        public int? UnitPriceDigits { get; set; }
        public int? NetValueDigits { get; set; }
        public int? VatValueDigits { get; set; }
        public int? GrossValueDigits { get; set; }
        public int? GrandTotalDigits { get; set; }
        public bool WithoutVat { get; set; }
        /// <summary>
        /// Edivoucher and EdisupplierCode are stored independently; nothing here requires a code
        /// when the flag is set.
        /// </summary>
        public bool Edivoucher { get; set; }
        public DateTime? PrintDateTime { get; set; }
        public string EdisupplierCode { get; set; }
        public int? TransportMode { get; set; }
        public string InheretedTopComment { get; set; }
        public string InheretedBottomComment { get; set; }
        public int? SalesOpportunity { get; set; }
        public DateTime CreationDateTime { get; set; }
        public int? AppliedPriceRule { get; set; }
        /// <summary>
        /// Spelled WebShopId here but WebshopId on CustomerDeliveryBill. Code that copies between
        /// the two must use each class's own name.
        /// </summary>
        public string WebShopId { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Nullable bool, so Imported has three states.
        /// </summary>
        public bool? Imported { get; set; }
        public DateTime? ExpectedDeliveryDate { get; set; }
        public decimal? LiquidMeasure { get; set; }
        public bool WithCommission { get; set; }
        public string RemotePrintEmailAddress { get; set; }
        public int? CostCenter { get; set; }

        /// <summary>
        /// Each reference below pairs with the key of the same name without the Navigation suffix.
        /// OwnerNavigation is typed User.
        /// </summary>
        public virtual PriceRule AppliedPriceRuleNavigation { get; set; }
        public virtual Business BusinessNavigation { get; set; }
        public virtual CompanyProfile CompanyProfileNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual CustomerAddress CustomerAddressNavigation { get; set; }
        public virtual CustomerContact CustomerContactNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual CustomerAddress DeliveryAddressNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual Language LanguageNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
        public virtual PaymentMethod PaymentMethodNavigation { get; set; }
        public virtual ReportDesign ReportDesignNavigation { get; set; }
        public virtual SalesOpportunity SalesOpportunityNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        public virtual TransportMode TransportModeNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual VoucherTemplate VoucherTemplateNavigation { get; set; }
        /// <summary>
        /// Collections the constructor sets to empty HashSets; they hold the order's lines and its
        /// relation rows.
        /// </summary>
        public virtual ICollection<CustomerBidOrderRelation> CustomerBidOrderRelation { get; set; }
        public virtual ICollection<CustomerContractVoucherRelation> CustomerContractVoucherRelation { get; set; }
        public virtual ICollection<CustomerOrderDetail> CustomerOrderDetail { get; set; }
        public virtual ICollection<CustomerOrderProformaInvoiceR> CustomerOrderProformaInvoiceR { get; set; }
        public virtual ICollection<CustomerRelationOrderRelation> CustomerRelationOrderRelation { get; set; }
        public virtual ICollection<SuperSyncCustomerOrder> SuperSyncCustomerOrder { get; set; }
    }
}
