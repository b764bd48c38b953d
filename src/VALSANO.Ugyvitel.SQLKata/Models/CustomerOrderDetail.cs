/*
 * Holds one row of data in get/set properties with no logic of its own. It has an integer Id,
 * scalar columns, and a scalar key paired with a virtual navigation object for each referenced
 * type. It also has collections for rows of other types that point at it. Only the constructor
 * does any work, and all it does is fill every collection with an empty set. Keys and navigation
 * objects are separate properties, so setting one never updates the other inside this class.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerOrderDetail
    {
        /// <summary>
        /// Gives all fourteen collection properties an empty HashSet, so a new instance can be
        /// enumerated or added to at once. Each public setter can still replace a set with another
        /// collection or with null later.
        /// </summary>
        public CustomerOrderDetail()
        {
            CommissioningDetail = new HashSet<CommissioningDetail>();
            CustomerContractDetailVr = new HashSet<CustomerContractDetailVr>();
            CustomerDeliveryBillStockOutR = new HashSet<CustomerDeliveryBillStockOutR>();
            CustomerOrderDeliveryBillR = new HashSet<CustomerOrderDeliveryBillR>();
            CustomerOrderScaleTicketR = new HashSet<CustomerOrderScaleTicketR>();
            CustomerOrderStockMoveR = new HashSet<CustomerOrderStockMoveR>();
            CustomerOrderStockOutRelation = new HashSet<CustomerOrderStockOutRelation>();
            CustomerOrderSupplierSiteOrderR = new HashSet<CustomerOrderSupplierSiteOrderR>();
            CustomerProformaInvoiceDetail = new HashSet<CustomerProformaInvoiceDetail>();
            CustomerSupplierOrderRelation = new HashSet<CustomerSupplierOrderRelation>();
            // These two sets hold objects of this same class, so one detail can sit inside
            // another's set. This class does not override Equals, so the sets compare by
            // reference: adding the same instance twice keeps one entry, while two separate
            // objects with equal Id both stay.
            InverseBaseDetailNavigation = new HashSet<CustomerOrderDetail>();
            InverseCancelledDetailNavigation = new HashSet<CustomerOrderDetail>();
            IssueCustomerOrderR = new HashSet<IssueCustomerOrderR>();
            VoucherDetailRecipeDataOut = new HashSet<VoucherDetailRecipeDataOut>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Required int keys such as CustomerOrder, Product and Vat read 0 on a new instance until
        /// set. The int? keys such as CancelledDetail start as null, so those links can be left
        /// empty.
        /// </summary>
        public int CustomerOrder { get; set; }
        public int? CancelledDetail { get; set; }
        public int Product { get; set; }
        public int Vat { get; set; }
        public int? Currency { get; set; }
        public decimal? CurrencyRate { get; set; }
        public int? Stock { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        public int? QuantityUnit { get; set; }
        /// <summary>
        /// Quantity is nullable but the quantities below it are not. On a new instance Quantity is
        /// null while FulfilledQuantity, TransportedQuantity, ReservedQuantity and RestoredQuantity
        /// are 0m, so code that sums or compares them must handle the null separately.
        /// </summary>
        public decimal? Quantity { get; set; }
        public decimal FulfilledQuantity { get; set; }
        public decimal TransportedQuantity { get; set; }
        public decimal ReservedQuantity { get; set; }
        public decimal RestoredQuantity { get; set; }
        public decimal? UnitPrice { get; set; }
        /// <summary>
        /// Net, VAT and gross values are plain stored decimals starting at 0m. Nothing here keeps
        /// GrossValue equal to NetValue plus VatValue, or ties them to Quantity and UnitPrice, so
        /// code changing one must set the others itself.
        /// </summary>
        public decimal NetValue { get; set; }
        public decimal VatValue { get; set; }
        public decimal GrossValue { get; set; }
        public int? CustomerOrderDetailStatus { get; set; }
        /// <summary>
        /// With nullable reference checks disabled, every string property here may hold null
        /// without compiler warnings, and each starts as null on a new instance.
        /// </summary>
        public string MandatoryDescription { get; set; }
        public string DetailComment { get; set; }
        public decimal FulfillableQuantity { get; set; }
        public int? FulfillStatus { get; set; }
        public decimal? OriginalPrice { get; set; }
        public decimal? DiscountPercent { get; set; }
        public decimal? NetWeight { get; set; }
        public decimal? GrossWeight { get; set; }
        public decimal? GrossPrice { get; set; }
        public decimal? RecipeReservedQuantity { get; set; }
        public string ProductNameDisplay { get; set; }
        /// <summary>
        /// The secondary quantity group mixes nullable values with SecQuantityDigits, which is a
        /// plain int. So on a new instance SecQuantity, ConversionRate and SecUnitPrice read null
        /// while SecQuantityDigits reads 0.
        /// </summary>
        public decimal? SecQuantity { get; set; }
        public int? SecQuantityUnit { get; set; }
        public int SecQuantityDigits { get; set; }
        public decimal? ConversionRate { get; set; }
        public decimal? SecUnitPrice { get; set; }
        /// <summary>
        /// RowOrder is a plain int with no ordering or uniqueness enforced in this class, so two
        /// details may carry the same value.
        /// </summary>
        public int RowOrder { get; set; }
        public string DiscountName { get; set; }
        /// <summary>
        /// This flag and the other bool properties below it start false on a new instance.
        /// </summary>
        public bool CalculatedFromGross { get; set; }
        public decimal? GrossUnitPrice { get; set; }
        public bool Ekaerignore { get; set; }
        public bool GrossPriceChangeOriginalPrice { get; set; }
        public decimal? CommissionQuantity { get; set; }
        public int? BaseDetail { get; set; }
        public int? PriceRule { get; set; }
        public bool ScaleTicketingInProgress { get; set; }
        /// <summary>
        /// ExpectedDeliveryDate is nullable, so an unset date reads null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? ExpectedDeliveryDate { get; set; }
        public decimal? LiquidMeasure { get; set; }
        public int? CostCenter { get; set; }

        /// <summary>
        /// Each navigation starts null and is virtual, so a derived class may override it. Changing
        /// a key does not touch its navigation: setting Stock from 5 to 6 leaves StockNavigation
        /// pointing at whatever object it held.
        /// </summary>
        public virtual CustomerOrderDetail BaseDetailNavigation { get; set; }
        public virtual Business BusinessNavigation { get; set; }
        public virtual CustomerOrderDetail CancelledDetailNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual CustomerOrder CustomerOrderNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual PriceRule PriceRuleNavigation { get; set; }
        public virtual Product ProductNavigation { get; set; }
        /// <summary>
        /// Two navigations share the QuantityUnit type. QuantityUnitNavigation goes with
        /// QuantityUnit and SecQuantityUnitNavigation with SecQuantityUnit, so choose by name, not
        /// by type.
        /// </summary>
        public virtual QuantityUnit QuantityUnitNavigation { get; set; }
        public virtual QuantityUnit SecQuantityUnitNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        public virtual Vat VatNavigation { get; set; }
        /// <summary>
        /// These start as the empty sets made in the constructor; assigning a new collection
        /// through a setter discards that set and anything already added to it.
        /// </summary>
        public virtual ICollection<CommissioningDetail> CommissioningDetail { get; set; }
        public virtual ICollection<CustomerContractDetailVr> CustomerContractDetailVr { get; set; }
        public virtual ICollection<CustomerDeliveryBillStockOutR> CustomerDeliveryBillStockOutR { get; set; }
        public virtual ICollection<CustomerOrderDeliveryBillR> CustomerOrderDeliveryBillR { get; set; }
        public virtual ICollection<CustomerOrderScaleTicketR> CustomerOrderScaleTicketR { get; set; }
        public virtual ICollection<CustomerOrderStockMoveR> CustomerOrderStockMoveR { get; set; }
        public virtual ICollection<CustomerOrderStockOutRelation> CustomerOrderStockOutRelation { get; set; }
        public virtual ICollection<CustomerOrderSupplierSiteOrderR> CustomerOrderSupplierSiteOrderR { get; set; }
        public virtual ICollection<CustomerProformaInvoiceDetail> CustomerProformaInvoiceDetail { get; set; }
        public virtual ICollection<CustomerSupplierOrderRelation> CustomerSupplierOrderRelation { get; set; }
        public virtual ICollection<CustomerOrderDetail> InverseBaseDetailNavigation { get; set; }
        public virtual ICollection<CustomerOrderDetail> InverseCancelledDetailNavigation { get; set; }
        public virtual ICollection<IssueCustomerOrderR> IssueCustomerOrderR { get; set; }
        public virtual ICollection<VoucherDetailRecipeDataOut> VoucherDetailRecipeDataOut { get; set; }
    }
}
