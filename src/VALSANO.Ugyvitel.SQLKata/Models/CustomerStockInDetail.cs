/*
 * Holds one line of a customer stock-in voucher. CustomerStockIn, Product and Vat are required
 * ids, the int? fields are optional ids, and each id is paired by name with a virtual property for
 * the related object. Quantities, prices and values are stored decimals, and no member derives any
 * of them from the others. Collections list records of other types that refer to this line, and
 * the constructor starts each as an empty HashSet. Two self references,
 * CustomerStockInDetailRelation and ReturnStockInDetail, let one line point at another line of
 * this class.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerStockInDetail
    {
        /// <summary>
        /// Creates an empty HashSet for each of the 22 collections, so a new line can take related
        /// records at once. All single-object navigation properties stay null.
        /// </summary>
        public CustomerStockInDetail()
        {
            AccountingDetailVoucherRelation = new HashSet<AccountingDetailVoucherRelation>();
            CostAllocationBillNavigation = new HashSet<CostAllocation>();
            CostAllocationCustomerStockInDetailNavigation = new HashSet<CostAllocation>();
            CustomerDeliveryBillDetail = new HashSet<CustomerDeliveryBillDetail>();
            CustomerIncomingAdvAccInvoiceR = new HashSet<CustomerIncomingAdvAccInvoiceR>();
            CustomerStockInScaleTicketR = new HashSet<CustomerStockInScaleTicketR>();
            CustomerStockInStockInRSourceCustomerStockInDetailNavigation = new HashSet<CustomerStockInStockInR>();
            CustomerStockInStockInRTargetCustomerStockInDetailNavigation = new HashSet<CustomerStockInStockInR>();
            CustomerStockMoveDetailRCustomerStockInDetailInterNavigation = new HashSet<CustomerStockMoveDetailR>();
            CustomerStockMoveDetailRCustomerStockInDetailTargetNavigation = new HashSet<CustomerStockMoveDetailR>();
            CustomerStockOutDetailCustomerStockInDetail1 = new HashSet<CustomerStockOutDetail>();
            CustomerStockOutDetailTechnicalDetailNavigation = new HashSet<CustomerStockOutDetail>();
            // These two sets hold lines of this same class and compare by reference, since the
            // class overrides neither Equals nor GetHashCode. Two objects that both have Id 7 both
            // stay in the set.
            InverseCustomerStockInDetailRelationNavigation = new HashSet<CustomerStockInDetail>();
            InverseReturnStockInDetailNavigation = new HashSet<CustomerStockInDetail>();
            Sai = new HashSet<Sai>();
            ScaleTicketStockInOutR = new HashSet<ScaleTicketStockInOutR>();
            SupplierDeliveryBillStockInRCustomerStockInDetailNavigation = new HashSet<SupplierDeliveryBillStockInR>();
            SupplierDeliveryBillStockInRSupplierDeliveryBillDetailNavigation = new HashSet<SupplierDeliveryBillStockInR>();
            SupplierOrderStockInRelation = new HashSet<SupplierOrderStockInRelation>();
            VoucherDetailRecipeDataIn = new HashSet<VoucherDetailRecipeDataIn>();
            VoucherEnvComponentDetail = new HashSet<VoucherEnvComponentDetail>();
            VoucherSerialNumberRelation = new HashSet<VoucherSerialNumberRelation>();
        }

        public int Id { get; set; }
        /// <summary>
        /// CustomerStockIn, Product and Vat are plain ints, so a new line refers to id 0 for each
        /// until they are set. Nothing here checks that CustomerStockIn matches
        /// CustomerStockInNavigation.
        /// </summary>
        public int CustomerStockIn { get; set; }
        public int Product { get; set; }
        public int Vat { get; set; }
        public int? Currency { get; set; }
        public decimal? CurrencyRate { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        public int? QuantityUnit { get; set; }
        /// <summary>
        /// Quantity is nullable, while FulfilledQuantity and CancelledQuantity start at 0. No
        /// member here compares either of them with Quantity.
        /// </summary>
        public decimal? Quantity { get; set; }
        public decimal FulfilledQuantity { get; set; }
        public decimal CancelledQuantity { get; set; }
        /// <summary>
        /// UnitPrice, OriginalPrice, DiscountPercent, GrossPrice and GrossUnitPrice are separate
        /// nullable fields. NetValue, VatValue and GrossValue are not computed from them here, and
        /// CalculatedFromGross is only a stored flag.
        /// </summary>
        public decimal? UnitPrice { get; set; }
        public int? Stock { get; set; }
        public decimal NetValue { get; set; }
        public decimal VatValue { get; set; }
        public decimal GrossValue { get; set; }
        public string DetailComment { get; set; }
        /// <summary>
        /// A stored flag only, so any effect on stock comes from code that reads it.
        /// </summary>
        public bool SuppressStockUpdate { get; set; }
        public string MandatoryDescription { get; set; }
        public string ProductNameDisplay { get; set; }
        public DateTime CreationDateTime { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so a new line holds DateTime.MinValue in CreationDateTime
        /// and StockMovementDateTime until they are assigned.
        /// </summary>
        public DateTime StockMovementDateTime { get; set; }
        /// <summary>
        /// Holds the id of another line of this class. Its object form is
        /// CustomerStockInDetailRelationNavigation and its reverse collection is
        /// InverseCustomerStockInDetailRelationNavigation, and none of the three updates the
        /// others.
        /// </summary>
        public int? CustomerStockInDetailRelation { get; set; }
        public decimal? OriginalPrice { get; set; }
        public decimal? DiscountPercent { get; set; }
        public bool HasSupplierOrderRelation { get; set; }
        public decimal? NetWeight { get; set; }
        public decimal? GrossWeight { get; set; }
        public decimal? GrossPrice { get; set; }
        public int? CustomerStockInDetailStatus { get; set; }
        /// <summary>
        /// SecQuantity and SecUnitPrice are not derived here from Quantity, UnitPrice or
        /// ConversionRate. SecQuantityDigits is a plain int that starts at 0, unlike the nullable
        /// SecQuantityUnit.
        /// </summary>
        public decimal? SecQuantity { get; set; }
        public int? SecQuantityUnit { get; set; }
        public int SecQuantityDigits { get; set; }
        public decimal? ConversionRate { get; set; }
        public decimal? SecUnitPrice { get; set; }
        public int? AccountingStockMovementType { get; set; }
        /// <summary>
        /// The three cost amounts are non-nullable and start at 0. SumAdditionalCost is not summed
        /// here from AdditionalCost or from the CostAllocation collections.
        /// </summary>
        public decimal AppliedforCostAllocation { get; set; }
        public decimal AdditionalCost { get; set; }
        public decimal SumAdditionalCost { get; set; }
        /// <summary>
        /// Defaults to 0, so lines created without setting it all share the same value.
        /// </summary>
        public int RowOrder { get; set; }
        public int? VatType { get; set; }
        public int? IntrastatTransactionCode { get; set; }
        public int? IntrastatDeliveryTermCode { get; set; }
        public int? IntrastatModeOfTransportCode { get; set; }
        public int? IntrastatCountryNonEu { get; set; }
        public int? IntrastatCountryEu { get; set; }
        public bool CalculatedFromGross { get; set; }
        public decimal? GrossUnitPrice { get; set; }
        /// <summary>
        /// Optional ids of related lines. ReturnStockInDetail points at another
        /// CustomerStockInDetail, as ReturnStockInDetailNavigation shows, while the other three
        /// point at lines of other types.
        /// </summary>
        public int? TechnicalStockOutDetail { get; set; }
        public int? ReturnStockInDetail { get; set; }
        public int? TechnicalBillDetail { get; set; }
        public int? ReturnRecipeDetail { get; set; }
        public decimal? ReturnPurchasePrice { get; set; }
        public bool Ekaerignore { get; set; }
        public bool GrossPriceChangeOriginalPrice { get; set; }
        public int? PriceRule { get; set; }
        public bool ScaleTicketingInProgress { get; set; }
        public bool IsAdvanceAccountDetail { get; set; }
        public decimal? LiquidMeasure { get; set; }
        public int? CostCenter { get; set; }

        /// <summary>
        /// Single-object navigation properties start as null. QuantityUnitNavigation and
        /// SecQuantityUnitNavigation share the QuantityUnit type but follow different ids,
        /// QuantityUnit and SecQuantityUnit.
        /// </summary>
        public virtual AccountingStockMovementType AccountingStockMovementTypeNavigation { get; set; }
        public virtual Business BusinessNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual CustomerStockInDetail CustomerStockInDetailRelationNavigation { get; set; }
        public virtual CustomerStockIn CustomerStockInNavigation { get; set; }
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
        /// <summary>
        /// A single VoucherDetailRecipeDataIn, separate from the VoucherDetailRecipeDataIn
        /// collection below. Neither property fills the other.
        /// </summary>
        public virtual VoucherDetailRecipeDataIn ReturnRecipeDetailNavigation { get; set; }
        public virtual CustomerStockInDetail ReturnStockInDetailNavigation { get; set; }
        public virtual QuantityUnit SecQuantityUnitNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        public virtual CustomerDeliveryBillDetail TechnicalBillDetailNavigation { get; set; }
        public virtual CustomerStockOutDetail TechnicalStockOutDetailNavigation { get; set; }
        public virtual Vat VatNavigation { get; set; }
        public virtual VatType VatTypeNavigation { get; set; }
        public virtual ICollection<AccountingDetailVoucherRelation> AccountingDetailVoucherRelation { get; set; }
        /// <summary>
        /// CostAllocation appears in two collections that differ only by the role in their names,
        /// Bill and CustomerStockInDetail.
        /// </summary>
        public virtual ICollection<CostAllocation> CostAllocationBillNavigation { get; set; }
        public virtual ICollection<CostAllocation> CostAllocationCustomerStockInDetailNavigation { get; set; }
        public virtual ICollection<CustomerDeliveryBillDetail> CustomerDeliveryBillDetail { get; set; }
        public virtual ICollection<CustomerIncomingAdvAccInvoiceR> CustomerIncomingAdvAccInvoiceR { get; set; }
        public virtual ICollection<CustomerStockInScaleTicketR> CustomerStockInScaleTicketR { get; set; }
        /// <summary>
        /// This pair matches CustomerStockInStockInR's Source and Target navigation properties. A
        /// line can therefore be the source of some links and the target of others.
        /// </summary>
        public virtual ICollection<CustomerStockInStockInR> CustomerStockInStockInRSourceCustomerStockInDetailNavigation { get; set; }
        public virtual ICollection<CustomerStockInStockInR> CustomerStockInStockInRTargetCustomerStockInDetailNavigation { get; set; }
        /// <summary>
        /// This pair likewise matches CustomerStockMoveDetailR's
        /// CustomerStockInDetailInterNavigation and CustomerStockInDetailTargetNavigation.
        /// </summary>
        public virtual ICollection<CustomerStockMoveDetailR> CustomerStockMoveDetailRCustomerStockInDetailInterNavigation { get; set; }
        public virtual ICollection<CustomerStockMoveDetailR> CustomerStockMoveDetailRCustomerStockInDetailTargetNavigation { get; set; }
        /// <summary>
        /// Two CustomerStockOutDetail collections, kept apart only by name, give two different
        /// relations from stock-out lines to this line.
        /// </summary>
        public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetailCustomerStockInDetail1 { get; set; }
        public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetailTechnicalDetailNavigation { get; set; }
        public virtual ICollection<CustomerStockInDetail> InverseCustomerStockInDetailRelationNavigation { get; set; }
        public virtual ICollection<CustomerStockInDetail> InverseReturnStockInDetailNavigation { get; set; }
        public virtual ICollection<Sai> Sai { get; set; }
        public virtual ICollection<ScaleTicketStockInOutR> ScaleTicketStockInOutR { get; set; }
        public virtual ICollection<SupplierDeliveryBillStockInR> SupplierDeliveryBillStockInRCustomerStockInDetailNavigation { get; set; }
        public virtual ICollection<SupplierDeliveryBillStockInR> SupplierDeliveryBillStockInRSupplierDeliveryBillDetailNavigation { get; set; }
        public virtual ICollection<SupplierOrderStockInRelation> SupplierOrderStockInRelation { get; set; }
        public virtual ICollection<VoucherDetailRecipeDataIn> VoucherDetailRecipeDataIn { get; set; }
        public virtual ICollection<VoucherEnvComponentDetail> VoucherEnvComponentDetail { get; set; }
        public virtual ICollection<VoucherSerialNumberRelation> VoucherSerialNumberRelation { get; set; }
    }
}
