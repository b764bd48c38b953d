/*
 * Holds one line of a supplier site order: its order, product, VAT and stock, its quantities and
 * prices, and relation collections linking it to scale tickets, stock-outs, customer orders and
 * recipe data. A line can also refer to another line of the same type through CancelledDetail.
 * That gives the class both a single parent reference and a collection of lines pointing back to
 * it. Nothing here checks or recomputes values.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class SupplierSiteOrderDetail
    {
        public SupplierSiteOrderDetail()
        {
            // Every collection starts empty, so related rows can be added directly.
            // SupplierSiteOrderDetail, SupplierSiteOrderScaleTicketR and
            // SupplierSiteOrderStockOutR do not override equality, so their sets compare by
            // reference.
            this.CustomerOrderSupplierSiteOrderR = new HashSet<CustomerOrderSupplierSiteOrderR>();
            this.InverseCancelledDetailNavigation = new HashSet<SupplierSiteOrderDetail>();
            this.SupplierSiteOrderScaleTicketR = new HashSet<SupplierSiteOrderScaleTicketR>();
            this.SupplierSiteOrderStockOutR = new HashSet<SupplierSiteOrderStockOutR>();
            this.VoucherDetailRecipeDataOut = new HashSet<VoucherDetailRecipeDataOut>();
        }

        public int Id { get; set; }
        /// <summary>
        /// SupplierSiteOrder, Product and Vat are non-nullable keys, so a line always carries a
        /// value for them; left unset they read as 0.
        /// </summary>
        public int SupplierSiteOrder { get; set; }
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
        public decimal? Quantity { get; set; }
        /// <summary>
        /// Quantity may be null, but FulfilledQuantity, RestoredQuantity, ReservedQuantity and
        /// RecipeReservedQuantity are non-nullable and start at 0, so sums over them need no null
        /// handling.
        /// </summary>
        public decimal FulfilledQuantity { get; set; }
        public decimal RestoredQuantity { get; set; }
        public decimal? UnitPrice { get; set; }
        public decimal NetValue { get; set; }
        public decimal VatValue { get; set; }
        public decimal GrossValue { get; set; }
        public int? SupplierSiteOrderDetailStatus { get; set; }
        public string MandatoryDescription { get; set; }
        public string DetailComment { get; set; }
        public decimal? OriginalPrice { get; set; }
        public decimal? DiscountPercent { get; set; }
        public decimal? NetWeight { get; set; }
        public decimal? GrossWeight { get; set; }
        public decimal? GrossPrice { get; set; }
        public string ProductNameDisplay { get; set; }
        /// <summary>
        /// SecQuantity, SecQuantityUnit, ConversionRate and SecUnitPrice are stored independently
        /// of Quantity and UnitPrice; nothing in this class derives one from the other.
        /// </summary>
        public decimal? SecQuantity { get; set; }
        public int? SecQuantityUnit { get; set; }
        public int SecQuantityDigits { get; set; }
        public decimal? ConversionRate { get; set; }
        public decimal? SecUnitPrice { get; set; }
        public int RowOrder { get; set; }
        public DateTime? ExpectedDeliveryDate { get; set; }
        public bool CalculatedFromGross { get; set; }
        public decimal? GrossUnitPrice { get; set; }
        public bool GrossPriceChangeOriginalPrice { get; set; }
        public decimal ReservedQuantity { get; set; }
        public decimal RecipeReservedQuantity { get; set; }
        public int? PriceRule { get; set; }
        /// <summary>
        /// ScaleTicketingInProgress and ReceiptingInProgress are plain flags that default to false;
        /// this class never sets or clears them itself.
        /// </summary>
        public bool ScaleTicketingInProgress { get; set; }
        public bool ReceiptingInProgress { get; set; }
        public int? CostCenter { get; set; }

        public virtual Business BusinessNavigation { get; set; }
        /// <summary>
        /// CancelledDetailNavigation is the object form of CancelledDetail.
        /// InverseCancelledDetailNavigation holds the lines whose CancelledDetail refers to this
        /// line, so one link shows up on both objects.
        /// </summary>
        public virtual SupplierSiteOrderDetail CancelledDetailNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual PriceRule PriceRuleNavigation { get; set; }
        public virtual Product ProductNavigation { get; set; }
        public virtual QuantityUnit QuantityUnitNavigation { get; set; }
        public virtual QuantityUnit SecQuantityUnitNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        public virtual SupplierSiteOrder SupplierSiteOrderNavigation { get; set; }
        public virtual Vat VatNavigation { get; set; }
        public virtual ICollection<CustomerOrderSupplierSiteOrderR> CustomerOrderSupplierSiteOrderR { get; set; }
        public virtual ICollection<SupplierSiteOrderDetail> InverseCancelledDetailNavigation { get; set; }
        public virtual ICollection<SupplierSiteOrderScaleTicketR> SupplierSiteOrderScaleTicketR { get; set; }
        public virtual ICollection<SupplierSiteOrderStockOutR> SupplierSiteOrderStockOutR { get; set; }
        public virtual ICollection<VoucherDetailRecipeDataOut> VoucherDetailRecipeDataOut { get; set; }
    }
}
