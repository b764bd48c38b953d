/*
 * Holds one line of a CustomerProformaInvoice as a plain data class. It has product, VAT,
 * currency, quantity, price and value columns, and a key plus a virtual navigation object for each
 * referenced type. Three collections are set to empty sets by the constructor. Links back to a
 * CustomerOrderDetail or a CustomerDeliveryBillDetail are optional nullable keys. No values are
 * computed here; GrossValue and the others are only stored.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerProformaInvoiceDetail
    {
        /// <summary>
        /// Creates the three collections as empty HashSets; their setters can still replace them
        /// later.
        /// </summary>
        public CustomerProformaInvoiceDetail()
        {
            CustomerContractDetailVr = new HashSet<CustomerContractDetailVr>();
            IssueCustomerProformaInvoiceR = new HashSet<IssueCustomerProformaInvoiceR>();
            VoucherDetailRecipeDataOut = new HashSet<VoucherDetailRecipeDataOut>();
        }

        public int Id { get; set; }
        /// <summary>
        /// CustomerProformaInvoice, Product and Vat are required ints that read 0 until set; every
        /// other key on this line is nullable.
        /// </summary>
        public int CustomerProformaInvoice { get; set; }
        public int Product { get; set; }
        public int Vat { get; set; }
        public int? Currency { get; set; }
        public decimal? CurrencyRate { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        public int? QuantityUnit { get; set; }
        public decimal? Quantity { get; set; }
        /// <summary>
        /// RelationQuantity is a second nullable quantity beside Quantity, and neither is derived
        /// from the other here.
        /// </summary>
        public decimal? RelationQuantity { get; set; }
        public decimal? UnitPrice { get; set; }
        /// <summary>
        /// These three values start at 0m and are not kept in step with Quantity and UnitPrice. For
        /// example, Quantity 2 and UnitPrice 10 leave NetValue at 0 until something sets it.
        /// </summary>
        public decimal NetValue { get; set; }
        public decimal VatValue { get; set; }
        public decimal GrossValue { get; set; }
        /// <summary>
        /// GroupIndex is nullable, so a line can belong to no group.
        /// </summary>
        public int? GroupIndex { get; set; }
        /// <summary>
        /// CustomerOrderDetail and CustomerDeliveryBillDetail each have a navigation property
        /// below. TempCustomerOrderDetail and TempCustomerDeliveryBillDetail are bare nullable ints
        /// with none, so reaching their rows means looking them up by value.
        /// </summary>
        public int? CustomerOrderDetail { get; set; }
        public int? TempCustomerOrderDetail { get; set; }
        public int? CustomerDeliveryBillDetail { get; set; }
        public int? TempCustomerDeliveryBillDetail { get; set; }
        public string MandatoryDescription { get; set; }
        public string DetailComment { get; set; }
        public decimal? OriginalPrice { get; set; }
        public decimal? DiscountPercent { get; set; }
        public decimal? NetWeight { get; set; }
        public decimal? GrossWeight { get; set; }
        public decimal? GrossPrice { get; set; }
        public string ProductNameDisplay { get; set; }
        public decimal? SecQuantity { get; set; }
        public int? SecQuantityUnit { get; set; }
        public int SecQuantityDigits { get; set; }
        public decimal? ConversionRate { get; set; }
        public decimal? SecUnitPrice { get; set; }
        public int RowOrder { get; set; }
        public string DiscountName { get; set; }
        public bool CalculatedFromGross { get; set; }
        public decimal? GrossUnitPrice { get; set; }
        public bool GrossPriceChangeOriginalPrice { get; set; }
        public int? PriceRule { get; set; }
        public decimal? LiquidMeasure { get; set; }
        public int? CostCenter { get; set; }

        public virtual Business BusinessNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual CustomerDeliveryBillDetail CustomerDeliveryBillDetailNavigation { get; set; }
        public virtual CustomerOrderDetail CustomerOrderDetailNavigation { get; set; }
        public virtual CustomerProformaInvoice CustomerProformaInvoiceNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual PriceRule PriceRuleNavigation { get; set; }
        public virtual Product ProductNavigation { get; set; }
        /// <summary>
        /// Both navigations have the QuantityUnit type and are matched by name to QuantityUnit and
        /// SecQuantityUnit.
        /// </summary>
        public virtual QuantityUnit QuantityUnitNavigation { get; set; }
        public virtual QuantityUnit SecQuantityUnitNavigation { get; set; }
        public virtual Vat VatNavigation { get; set; }
        public virtual ICollection<CustomerContractDetailVr> CustomerContractDetailVr { get; set; }
        public virtual ICollection<IssueCustomerProformaInvoiceR> IssueCustomerProformaInvoiceR { get; set; }
        public virtual ICollection<VoucherDetailRecipeDataOut> VoucherDetailRecipeDataOut { get; set; }
    }
}
