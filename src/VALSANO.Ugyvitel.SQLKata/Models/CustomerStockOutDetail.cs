/*
 * Represents one line of a customer stock-out voucher: the product, quantities in a primary and an
 * optional secondary unit, prices, discount, VAT, weights, Intrastat codes and accounting
 * dimensions. Scalar keys such as Product, Vat or Stock each have a reference property ending in
 * Navigation, and the ICollection properties list rows elsewhere that point at this line. Three
 * key-and-reference pairs link a line to other lines of the same type. The class holds no logic,
 * so totals, quantities and statuses are stored exactly as set.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerStockOutDetail
    {
        /// <summary>
        /// Starts every collection as an empty HashSet so related rows can be added at once. The
        /// setters stay public, so a caller can still replace a set with null.
        /// CustomerStockOutDetail does not override Equals, so its three self-typed sets compare by
        /// reference: adding the same object twice keeps one copy, while two objects with equal Id
        /// both stay.
        /// </summary>
        public CustomerStockOutDetail()
        {
            AccountingDetailVoucherRelation = new HashSet<AccountingDetailVoucherRelation>();
            CustomerAdvanceAccInvoiceR = new HashSet<CustomerAdvanceAccInvoiceR>();
            CustomerContractDetailVr = new HashSet<CustomerContractDetailVr>();
            CustomerDeliveryBillStockOutR = new HashSet<CustomerDeliveryBillStockOutR>();
            CustomerOrderStockMoveR = new HashSet<CustomerOrderStockMoveR>();
            CustomerOrderStockOutRelation = new HashSet<CustomerOrderStockOutRelation>();
            CustomerStockInDetailNavigation = new HashSet<CustomerStockInDetail>();
            CustomerStockMoveDetailRCustomerStockOutDetailInterNavigation = new HashSet<CustomerStockMoveDetailR>();
            CustomerStockMoveDetailRCustomerStockOutDetailSourceNavigation = new HashSet<CustomerStockMoveDetailR>();
            CustomerStockOutStockOutRCustomerInvoiceDetailNavigation = new HashSet<CustomerStockOutStockOutR>();
            CustomerStockOutStockOutRCustomerStockOutDetailNavigation = new HashSet<CustomerStockOutStockOutR>();
            GuaranteeDetail = new HashSet<GuaranteeDetail>();
            InverseCancelledReturnStockOutDetailNavigation = new HashSet<CustomerStockOutDetail>();
            InverseCustomerStockOutDetailRelationNavigation = new HashSet<CustomerStockOutDetail>();
            InverseReturnStockOutDetailNavigation = new HashSet<CustomerStockOutDetail>();
            IssueCustomerOrderR = new HashSet<IssueCustomerOrderR>();
            IssueCustomerProformaInvoiceR = new HashSet<IssueCustomerProformaInvoiceR>();
            SaoCustomerInvoiceDetailNavigation = new HashSet<Sao>();
            SaoCustomerStockOutDetailNavigation = new HashSet<Sao>();
            ScaleTicketStockInOutR = new HashSet<ScaleTicketStockInOutR>();
            SupplierSiteOrderStockOutR = new HashSet<SupplierSiteOrderStockOutR>();
            VoucherDetailRecipeDataOut = new HashSet<VoucherDetailRecipeDataOut>();
            VoucherEnvComponentDetail = new HashSet<VoucherEnvComponentDetail>();
            VoucherSerialNumberRelation = new HashSet<VoucherSerialNumberRelation>();
        }

        /// <summary>
        /// Id identifies the line; CustomerStockOut is the required key of the voucher header it
        /// belongs to, reached through CustomerStockOutNavigation.
        /// </summary>
        public int Id { get; set; }
        public int CustomerStockOut { get; set; }
        /// <summary>
        /// Nullable keys such as Product hold null when no row is linked; Vat is a plain int, so it
        /// can never be null and reads 0 when unset.
        /// </summary>
        public int? Product { get; set; }
        public int Vat { get; set; }
        public int? Currency { get; set; }
        public decimal? CurrencyRate { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        public int? QuantityUnit { get; set; }
        /// <summary>
        /// Quantity, FulfilledQuantity and CancelledQuantity are stored independently; nothing here
        /// checks that fulfilled plus cancelled stays within Quantity, so any such rule lives in
        /// the code that sets them.
        /// </summary>
        public decimal? Quantity { get; set; }
        public decimal? FulfilledQuantity { get; set; }
        public decimal? CancelledQuantity { get; set; }
        public decimal? UnitPrice { get; set; }
        public int? Stock { get; set; }
        /// <summary>
        /// NetValue, VatValue and GrossValue are non-nullable and read 0 when unset. They are
        /// stored as given, so GrossValue is not recomputed: a line saved with NetValue 100 and
        /// VatValue 27 keeps whatever GrossValue the caller set, even if it is not 127.
        /// </summary>
        public decimal NetValue { get; set; }
        public decimal VatValue { get; set; }
        public decimal GrossValue { get; set; }
        /// <summary>
        /// The reference for this key is CustomerStockInDetail1, since a class cannot have two
        /// members with the same name; CustomerStockInDetailNavigation is a separate collection of
        /// in-detail rows that point at this line.
        /// </summary>
        public int? CustomerStockInDetail { get; set; }
        public string DetailComment { get; set; }
        public bool SuppressStockUpdate { get; set; }
        public bool CameFromInvoice { get; set; }
        public string MandatoryDescription { get; set; }
        public string ProductNameDisplay { get; set; }
        /// <summary>
        /// CreationDateTime and StockMovementDateTime are non-nullable, so an unset value is
        /// default(DateTime) rather than null.
        /// </summary>
        public DateTime CreationDateTime { get; set; }
        public int? GroupIndex { get; set; }
        public bool IsAdvanceAccountDetail { get; set; }
        /// <summary>
        /// Nullable key to another line of this type; on that line,
        /// InverseCustomerStockOutDetailRelationNavigation collects the lines that point at it.
        /// </summary>
        public int? CustomerStockOutDetailRelation { get; set; }
        public int? CustomerStockOutDetailStatus { get; set; }
        public DateTime StockMovementDateTime { get; set; }
        public decimal? OriginalPrice { get; set; }
        public decimal? DiscountPercent { get; set; }
        public decimal? NetWeight { get; set; }
        public decimal? GrossWeight { get; set; }
        public decimal? GrossPrice { get; set; }
        public decimal? OriginalGrossValue { get; set; }
        public decimal? PurchasePrice { get; set; }
        public decimal? PriceGap { get; set; }
        public bool DividedDetail { get; set; }
        /// <summary>
        /// The Sec fields describe a second unit of measure: SecQuantityUnit reaches a QuantityUnit
        /// through SecQuantityUnitNavigation, just as QuantityUnit does through
        /// QuantityUnitNavigation. ConversionRate is only stored, so SecQuantity is not derived
        /// from Quantity in this class.
        /// </summary>
        public decimal? SecQuantity { get; set; }
        public int? SecQuantityUnit { get; set; }
        public int SecQuantityDigits { get; set; }
        public decimal? ConversionRate { get; set; }
        public decimal? SecUnitPrice { get; set; }
        public int? AccountingStockMovementType { get; set; }
        public string DeliveryBillVoucherNumber { get; set; }
        public DateTime? DeliveryBillFulfillmentDate { get; set; }
        public int RowOrder { get; set; }
        public string DiscountName { get; set; }
        public int? VatType { get; set; }
        /// <summary>
        /// Each Intrastat code is its own nullable key; IntrastatCountryEu and
        /// IntrastatCountryNonEu both point at Country, each through its own Navigation property.
        /// </summary>
        public int? IntrastatTransactionCode { get; set; }
        public int? IntrastatDeliveryTermCode { get; set; }
        public int? IntrastatModeOfTransportCode { get; set; }
        public int? IntrastatCountryNonEu { get; set; }
        public int? IntrastatCountryEu { get; set; }
        public int? StockHandlingState { get; set; }
        /// <summary>
        /// Unlike the nullable Quantity, ReservedQuantity and FulfillableQuantity cannot be null
        /// and read 0 when unset.
        /// </summary>
        public decimal ReservedQuantity { get; set; }
        public decimal FulfillableQuantity { get; set; }
        public int DiscountMode { get; set; }
        public bool CalculatedFromGross { get; set; }
        public decimal? GrossUnitPrice { get; set; }
        /// <summary>
        /// TechnicalDetail reaches a CustomerStockInDetail through TechnicalDetailNavigation, apart
        /// from the CustomerStockInDetail key above.
        /// </summary>
        public int? TechnicalDetail { get; set; }
        /// <summary>
        /// ReturnStockOutDetail, and CancelledReturnStockOutDetail below, link this line to other
        /// lines of the same type; the matching Inverse collection on the target line lists the
        /// lines that refer to it.
        /// </summary>
        public int? ReturnStockOutDetail { get; set; }
        public int? ReturnRecipeDetail { get; set; }
        public decimal? ReturnPurchasePrice { get; set; }
        public bool MediatedService { get; set; }
        public bool GrossPriceChangeOriginalPrice { get; set; }
        public int? PriceRule { get; set; }
        public string AdditionalInvoiceDetailData { get; set; }
        public decimal? CreditRate { get; set; }
        public decimal? LiquidMeasure { get; set; }
        public int? CostCenter { get; set; }
        public int? CancelledReturnStockOutDetail { get; set; }
        public string NavoriginalVoucherNumber { get; set; }
        public int? NavcreateLineNumberReference { get; set; }
        public int? NavmodifyLineNumberReference { get; set; }

        /// <summary>
        /// Each Navigation reference pairs with the scalar key of the same stem. Both are public,
        /// so setting one does not update the other here.
        /// </summary>
        public virtual AccountingStockMovementType AccountingStockMovementTypeNavigation { get; set; }
        public virtual Business BusinessNavigation { get; set; }
        public virtual CustomerStockOutDetail CancelledReturnStockOutDetailNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual CustomerStockInDetail CustomerStockInDetail1 { get; set; }
        public virtual CustomerStockOutDetail CustomerStockOutDetailRelationNavigation { get; set; }
        public virtual CustomerStockOut CustomerStockOutNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual Country IntrastatCountryEuNavigation { get; set; }
        public virtual Country IntrastatCountryNonEuNavigation { get; set; }
        public virtual IntrastatDeliveryTermCode IntrastatDeliveryTermCodeNavigation { get; set; }
        public virtual IntrastatModeOfTransportCode IntrastatModeOfTransportCodeNavigation { get; set; }
        public virtual IntrastatTransactionCode IntrastatTransactionCodeNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual PriceRule PriceRuleNavigation { get; set; }
        public virtual Product ProductNavigation { get; set; }
        public virtual QuantityUnit QuantityUnitNavigation { get; set; }
        public virtual VoucherDetailRecipeDataOut ReturnRecipeDetailNavigation { get; set; }
        public virtual CustomerStockOutDetail ReturnStockOutDetailNavigation { get; set; }
        public virtual QuantityUnit SecQuantityUnitNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        public virtual CustomerStockInDetail TechnicalDetailNavigation { get; set; }
        public virtual Vat VatNavigation { get; set; }
        public virtual VatType VatTypeNavigation { get; set; }
        public virtual ICollection<AccountingDetailVoucherRelation> AccountingDetailVoucherRelation { get; set; }
        public virtual ICollection<CustomerAdvanceAccInvoiceR> CustomerAdvanceAccInvoiceR { get; set; }
        public virtual ICollection<CustomerContractDetailVr> CustomerContractDetailVr { get; set; }
        public virtual ICollection<CustomerDeliveryBillStockOutR> CustomerDeliveryBillStockOutR { get; set; }
        public virtual ICollection<CustomerOrderStockMoveR> CustomerOrderStockMoveR { get; set; }
        public virtual ICollection<CustomerOrderStockOutRelation> CustomerOrderStockOutRelation { get; set; }
        public virtual ICollection<CustomerStockInDetail> CustomerStockInDetailNavigation { get; set; }
        public virtual ICollection<CustomerStockMoveDetailR> CustomerStockMoveDetailRCustomerStockOutDetailInterNavigation { get; set; }
        public virtual ICollection<CustomerStockMoveDetailR> CustomerStockMoveDetailRCustomerStockOutDetailSourceNavigation { get; set; }
        /// <summary>
        /// CustomerStockOutStockOutR holds two references to this type,
        /// CustomerInvoiceDetailNavigation and CustomerStockOutDetailNavigation, and these two
        /// collections carry the matching names, one for each role, so one line can appear in both.
        /// </summary>
        public virtual ICollection<CustomerStockOutStockOutR> CustomerStockOutStockOutRCustomerInvoiceDetailNavigation { get; set; }
        public virtual ICollection<CustomerStockOutStockOutR> CustomerStockOutStockOutRCustomerStockOutDetailNavigation { get; set; }
        public virtual ICollection<GuaranteeDetail> GuaranteeDetail { get; set; }
        public virtual ICollection<CustomerStockOutDetail> InverseCancelledReturnStockOutDetailNavigation { get; set; }
        public virtual ICollection<CustomerStockOutDetail> InverseCustomerStockOutDetailRelationNavigation { get; set; }
        public virtual ICollection<CustomerStockOutDetail> InverseReturnStockOutDetailNavigation { get; set; }
        public virtual ICollection<IssueCustomerOrderR> IssueCustomerOrderR { get; set; }
        public virtual ICollection<IssueCustomerProformaInvoiceR> IssueCustomerProformaInvoiceR { get; set; }
        public virtual ICollection<Sao> SaoCustomerInvoiceDetailNavigation { get; set; }
        public virtual ICollection<Sao> SaoCustomerStockOutDetailNavigation { get; set; }
        public virtual ICollection<ScaleTicketStockInOutR> ScaleTicketStockInOutR { get; set; }
        public virtual ICollection<SupplierSiteOrderStockOutR> SupplierSiteOrderStockOutR { get; set; }
        public virtual ICollection<VoucherDetailRecipeDataOut> VoucherDetailRecipeDataOut { get; set; }
        public virtual ICollection<VoucherEnvComponentDetail> VoucherEnvComponentDetail { get; set; }
        public virtual ICollection<VoucherSerialNumberRelation> VoucherSerialNumberRelation { get; set; }
    }
}
