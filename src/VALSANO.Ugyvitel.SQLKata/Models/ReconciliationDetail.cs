/*
 * One product-and-stock line of a reconciliation. It pairs a CalculatedBalance with a
 * BalanceInStock and carries prices, inventory values, serial, lot and warranty data, and an
 * optional secondary quantity. It points to its header, its process, product and stock, and
 * optionally to a size, colour and accounting item. ReconciliationSummaryDetail rows gather it
 * into summaries.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class ReconciliationDetail
    {
        public ReconciliationDetail()
        {
            ReconciliationSummaryDetail = new HashSet<ReconciliationSummaryDetail>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Reconciliation is a required key with no navigation property of its own.
        /// HeadReconciliationNavigation follows the nullable HeadReconciliation instead, so the two
        /// keys are set and read separately.
        /// </summary>
        public int Reconciliation { get; set; }
        public int? HeadReconciliation { get; set; }
        public int? ReconciliationProcess { get; set; }
        public int Product { get; set; }
        public int Stock { get; set; }
        /// <summary>
        /// Balances, prices and values are nullable decimals, so a missing value stays null rather
        /// than zero. C# arithmetic on two of them yields null if either side is null.
        /// </summary>
        public decimal? CalculatedBalance { get; set; }
        public decimal? BalanceInStock { get; set; }
        public decimal? PurchasePrice { get; set; }
        public decimal? SalesPrice { get; set; }
        public string SerialNumber { get; set; }
        public string LotNumber { get; set; }
        public DateTime? WarrantyDate { get; set; }
        public int? ProductSize { get; set; }
        public int? ProductColor { get; set; }
        public int? StockAccountingItem { get; set; }
        public string ProductNameDisplay { get; set; }
        public decimal? InventoryValue { get; set; }
        public decimal? DifInventoryValue { get; set; }
        public decimal? SecQuantity { get; set; }
        public int? SecQuantityUnit { get; set; }
        /// <summary>
        /// SecQuantityDigits is the only non-nullable field in the secondary-quantity group, so it
        /// reads 0 when never set.
        /// </summary>
        public int SecQuantityDigits { get; set; }
        public decimal? ConversionRate { get; set; }
        public decimal? SecUnitPrice { get; set; }

        public virtual Reconciliation HeadReconciliationNavigation { get; set; }
        public virtual ProductColor ProductColorNavigation { get; set; }
        public virtual Product ProductNavigation { get; set; }
        public virtual ProductSize ProductSizeNavigation { get; set; }
        public virtual ReconciliationProcess ReconciliationProcessNavigation { get; set; }
        public virtual QuantityUnit SecQuantityUnitNavigation { get; set; }
        public virtual StockAccountingItem StockAccountingItemNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        public virtual ICollection<ReconciliationSummaryDetail> ReconciliationSummaryDetail { get; set; }
    }
}
