/*
 * Sai holds one stock accounting entry as a row of scalar columns (foreign-key ids, quantities,
 * prices, dates), each id paired with a navigation property for the loaded related object.
 * Non-nullable ints such as StockAccountingItem and StockMoveType always carry a value, while the
 * int? ids are optional links that may be absent.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class Sai
    {
        public int Id { get; set; }
        public int StockAccountingItem { get; set; }
        public int? Vdiitem { get; set; }
        public int? CustomerStockInDetail { get; set; }
        public int? VoucherDataRecipeIn { get; set; }
        public int? CustomerStockIn { get; set; }
        public int? CustomerIncommingInvoice { get; set; }
        public int? Disassamble { get; set; }
        public DateTime? InventoryDate { get; set; }
        public int StockMoveType { get; set; }
        public int? Stock { get; set; }
        public decimal Quantity { get; set; }
        public decimal? SumQuantity { get; set; }
        public decimal? PurchasePrice { get; set; }
        public decimal? InitialPurchasePrice { get; set; }
        public decimal SumPrice { get; set; }
        public int? Division { get; set; }
        public int? Jobnumber { get; set; }
        public DateTime CreationDateTime { get; set; }
        /// <summary>
        /// Optional link to a Sao row; Sao.Sai is the matching collection, so many Sai rows can
        /// point at one Sao.
        /// </summary>
        public int? Sao { get; set; }
        public decimal? ConversionRate { get; set; }
        public int? SecQuantityDigits { get; set; }
        public decimal AdditionalCost { get; set; }
        public decimal PriceGap { get; set; }
        public decimal SumPurchasePrice { get; set; }
        public int? FinanceDetail { get; set; }
        public decimal? TempCol1 { get; set; }
        public decimal? TempCol2 { get; set; }
        public decimal? TempCol3 { get; set; }
        public int? CostCenter { get; set; }

        /// <summary>
        /// These navigations carry no nullable annotations, unlike most sibling models, so the
        /// compiler gives no hint which can be null; the int or int? type of the paired id column
        /// shows whether the link is required.
        /// </summary>
        public virtual CostCenter CostCenterNavigation { get; set; }
        /// <summary>
        /// CustomerIncommingInvoice, CustomerStockIn and Disassamble are three separate ids that
        /// all resolve to CustomerStockIn objects, so each navigation must stay paired with its own
        /// id column.
        /// </summary>
        public virtual CustomerStockIn CustomerIncommingInvoiceNavigation { get; set; }
        public virtual CustomerStockInDetail CustomerStockInDetailNavigation { get; set; }
        public virtual CustomerStockIn CustomerStockInNavigation { get; set; }
        public virtual CustomerStockIn DisassambleNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobnumberNavigation { get; set; }
        public virtual Sao SaoNavigation { get; set; }
        public virtual StockAccountingItem StockAccountingItemNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        public virtual VoucherDetailItem VdiitemNavigation { get; set; }
        public virtual VoucherDetailRecipeDataIn VoucherDataRecipeInNavigation { get; set; }
    }
}
