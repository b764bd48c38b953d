/*
 * Represents one line of a customer delivery bill as a plain data object. The line carries
 * product, quantity, price, VAT and stock values, and each key is paired with a virtual navigation
 * property. The non-nullable CustomerDeliveryBill key ties every line to one bill, reachable
 * through CustomerDeliveryBillNavigation. From the bill, the lines are listed in that bill's
 * CustomerDeliveryBillDetail collection. The constructor gives every collection an empty HashSet.
 * No quantities, prices or values are computed here.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerDeliveryBillDetail
    {
        /// <summary>
        /// Reference navigations stay null. Only the collections are created, so a new line can
        /// take relation rows, such as CustomerOrderDeliveryBillR links to order lines, before it
        /// is saved.
        /// </summary>
        public CustomerDeliveryBillDetail()
        {
            AccountingDetailVoucherRelation = new HashSet<AccountingDetailVoucherRelation>();
            CustomerContractDetailVr = new HashSet<CustomerContractDetailVr>();
            CustomerDeliveryBillStockOutR = new HashSet<CustomerDeliveryBillStockOutR>();
            CustomerOrderDeliveryBillR = new HashSet<CustomerOrderDeliveryBillR>();
            CustomerProformaInvoiceDetail = new HashSet<CustomerProformaInvoiceDetail>();
            CustomerStockInDetail = new HashSet<CustomerStockInDetail>();
            // Two collections of this same type: one named to pair with the CancelledDetail
            // reference, one with the ReturnBillDetail reference. A line can therefore be linked
            // to other lines for cancellation and for return.
            InverseCancelledDetailNavigation = new HashSet<CustomerDeliveryBillDetail>();
            InverseReturnBillDetailNavigation = new HashSet<CustomerDeliveryBillDetail>();
            Sao = new HashSet<Sao>();
            VoucherDetailRecipeDataOut = new HashSet<VoucherDetailRecipeDataOut>();
            VoucherSerialNumberRelation = new HashSet<VoucherSerialNumberRelation>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Non-nullable key of the owning bill; a new line reads 0 until it is set.
        /// </summary>
        public int CustomerDeliveryBill { get; set; }
        public int? Product { get; set; }
        /// <summary>
        /// Vat is a required int key, unlike most other keys here, which are nullable.
        /// </summary>
        public int Vat { get; set; }
        public int? Currency { get; set; }
        public decimal? CurrencyRate { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        public int? QuantityUnit { get; set; }
        /// <summary>
        /// Quantity is nullable, but FulfilledQuantity and CancelledQuantity are non-nullable and
        /// default to 0. Nothing here checks how the three relate.
        /// </summary>
        public decimal? Quantity { get; set; }
        public decimal FulfilledQuantity { get; set; }
        public decimal CancelledQuantity { get; set; }
        public decimal? UnitPrice { get; set; }
        public int? Stock { get; set; }
        /// <summary>
        /// Line totals are non-nullable decimals defaulting to 0. They are not computed from
        /// Quantity and UnitPrice in this class.
        /// </summary>
        public decimal NetValue { get; set; }
        public decimal VatValue { get; set; }
        public decimal GrossValue { get; set; }
        public string DetailComment { get; set; }
        public bool SuppressStockUpdate { get; set; }
        public string MandatoryDescription { get; set; }
        public string ProductNameDisplay { get; set; }
        public DateTime CreationDateTime { get; set; }
        public int? CustomerProformaInvoice { get; set; }
        public int? CustomerBillDetailStatus { get; set; }
        /// <summary>
        /// Id of another CustomerDeliveryBillDetail, or null; it pairs with
        /// CancelledDetailNavigation.
        /// </summary>
        public int? CancelledDetail { get; set; }
        /// <summary>
        /// Non-nullable, so an unset movement time reads as DateTime.MinValue.
        /// </summary>
        public DateTime StockMovementDateTime { get; set; }
        public decimal? OriginalPrice { get; set; }
        public decimal? DiscountPercent { get; set; }
        public decimal? NetWeight { get; set; }
        public decimal? GrossWeight { get; set; }
        public decimal? GrossPrice { get; set; }
        /// <summary>
        /// The secondary quantity fields are nullable, except SecQuantityDigits, which defaults to
        /// 0. Nothing here converts Quantity to SecQuantity through ConversionRate.
        /// </summary>
        public decimal? SecQuantity { get; set; }
        public int? SecQuantityUnit { get; set; }
        public int SecQuantityDigits { get; set; }
        public decimal? ConversionRate { get; set; }
        public decimal? SecUnitPrice { get; set; }
        public int? AccountingStockMovementType { get; set; }
        public decimal? Adrvalue { get; set; }
        /// <summary>
        /// RowOrder is a plain int defaulting to 0. Ordering lines by it is left to the caller.
        /// </summary>
        public int RowOrder { get; set; }
        public string DiscountName { get; set; }
        public int? VatType { get; set; }
        /// <summary>
        /// Flags only; these booleans do not trigger any recalculation here.
        /// </summary>
        public bool CalculatedFromGross { get; set; }
        public decimal? GrossUnitPrice { get; set; }
        public int? TechnicalDetail { get; set; }
        /// <summary>
        /// ReturnBillDetail points at another line of this type. ReturnRecipeDetail points at a
        /// VoucherDetailRecipeDataOut row, through ReturnRecipeDetailNavigation.
        /// </summary>
        public int? ReturnBillDetail { get; set; }
        public int? ReturnRecipeDetail { get; set; }
        public decimal? ReturnPurchasePrice { get; set; }
        public bool Ekaerignore { get; set; }
        public bool GrossPriceChangeOriginalPrice { get; set; }
        public int? PriceRule { get; set; }
        public decimal? LiquidMeasure { get; set; }
        public int? CostCenter { get; set; }

        public virtual AccountingStockMovementType AccountingStockMovementTypeNavigation { get; set; }
        public virtual Business BusinessNavigation { get; set; }
        /// <summary>
        /// Each reference below pairs with the key of the same name without the Navigation suffix.
        /// QuantityUnit is referenced twice, once for QuantityUnit and once for SecQuantityUnit.
        /// </summary>
        public virtual CustomerDeliveryBillDetail CancelledDetailNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual CustomerDeliveryBill CustomerDeliveryBillNavigation { get; set; }
        public virtual CustomerProformaInvoice CustomerProformaInvoiceNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual PriceRule PriceRuleNavigation { get; set; }
        public virtual Product ProductNavigation { get; set; }
        public virtual QuantityUnit QuantityUnitNavigation { get; set; }
        public virtual CustomerDeliveryBillDetail ReturnBillDetailNavigation { get; set; }
        public virtual VoucherDetailRecipeDataOut ReturnRecipeDetailNavigation { get; set; }
        public virtual QuantityUnit SecQuantityUnitNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        /// <summary>
        /// TechnicalDetailNavigation is typed CustomerStockInDetail, matching the TechnicalDetail
        /// key.
        /// </summary>
        public virtual CustomerStockInDetail TechnicalDetailNavigation { get; set; }
        public virtual Vat VatNavigation { get; set; }
        public virtual VatType VatTypeNavigation { get; set; }
        public virtual ICollection<AccountingDetailVoucherRelation> AccountingDetailVoucherRelation { get; set; }
        public virtual ICollection<CustomerContractDetailVr> CustomerContractDetailVr { get; set; }
        public virtual ICollection<CustomerDeliveryBillStockOutR> CustomerDeliveryBillStockOutR { get; set; }
        public virtual ICollection<CustomerOrderDeliveryBillR> CustomerOrderDeliveryBillR { get; set; }
        public virtual ICollection<CustomerProformaInvoiceDetail> CustomerProformaInvoiceDetail { get; set; }
        public virtual ICollection<CustomerStockInDetail> CustomerStockInDetail { get; set; }
        public virtual ICollection<CustomerDeliveryBillDetail> InverseCancelledDetailNavigation { get; set; }
        public virtual ICollection<CustomerDeliveryBillDetail> InverseReturnBillDetailNavigation { get; set; }
        public virtual ICollection<Sao> Sao { get; set; }
        public virtual ICollection<VoucherDetailRecipeDataOut> VoucherDetailRecipeDataOut { get; set; }
        public virtual ICollection<VoucherSerialNumberRelation> VoucherSerialNumberRelation { get; set; }
    }
}
