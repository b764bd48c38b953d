/*
 * Sao holds one stock accounting entry tied to a required StockAccountingItem and to optional
 * source documents (delivery bill, stock-out, invoice, recipe data, manufacture), together with
 * inventory date, quantities, prices and cost accounting links. Its Sai collection gathers the Sai
 * rows whose Sao id points here, so Sao is the one side of that one-to-many link.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class Sao
    {
        public Sao()
        {
            // Starts empty so Sai rows can be attached to a newly built Sao at once.
            Sai = new HashSet<Sai>();
        }

        public int Id { get; set; }
        public int StockAccountingItem { get; set; }
        public int? Vdiitem { get; set; }
        public int? CustomerDeliveryBillDetail { get; set; }
        public int? CustomerStockOutDetail { get; set; }
        public int? CustomerInvoiceDetail { get; set; }
        public int? VoucherDataRecipeOut { get; set; }
        public int? CustomerDeliveryBill { get; set; }
        public int? CustomerStockOut { get; set; }
        public int? CustomerInvoice { get; set; }
        public int? Manufacture { get; set; }
        /// <summary>
        /// Required here, whereas Sai.InventoryDate is nullable.
        /// </summary>
        public DateTime InventoryDate { get; set; }
        public int? Stock { get; set; }
        public decimal? PurchasePrice { get; set; }
        public decimal? SumPurchasePrice { get; set; }
        /// <summary>
        /// UnitPrice and InitialUnitPrice are non-nullable, while PurchasePrice, Quantity and
        /// SumPrice may be null; C# arithmetic on a null decimal? yields null, so sums over these
        /// need explicit handling.
        /// </summary>
        public decimal UnitPrice { get; set; }
        public decimal InitialUnitPrice { get; set; }
        public decimal? Quantity { get; set; }
        public decimal? SumQuantity { get; set; }
        public decimal? PriceGap { get; set; }
        public decimal? SumPrice { get; set; }
        public int StockMoveType { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public DateTime CreationDateTime { get; set; }
        public decimal? RecipeRate { get; set; }
        public decimal? ConversionRate { get; set; }
        public int? SecQuantityDigits { get; set; }
        public decimal? TempCol1 { get; set; }
        public decimal? TempCol2 { get; set; }
        public decimal? TempCol3 { get; set; }
        public int? CostCenter { get; set; }

        public virtual CostCenter? CostCenterNavigation { get; set; }
        public virtual CustomerDeliveryBillDetail? CustomerDeliveryBillDetailNavigation { get; set; }
        public virtual CustomerDeliveryBill? CustomerDeliveryBillNavigation { get; set; }
        /// <summary>
        /// The CustomerInvoiceDetail and CustomerInvoice navigations are typed
        /// CustomerStockOutDetail and CustomerStockOut, the same types as the stock-out links.
        /// Different id columns therefore resolve to the same kind of object.
        /// </summary>
        public virtual CustomerStockOutDetail? CustomerInvoiceDetailNavigation { get; set; }
        public virtual CustomerStockOut? CustomerInvoiceNavigation { get; set; }
        public virtual CustomerStockOutDetail? CustomerStockOutDetailNavigation { get; set; }
        public virtual CustomerStockOut? CustomerStockOutNavigation { get; set; }
        public virtual Division? DivisionNavigation { get; set; }
        public virtual JobNumber? JobNumberNavigation { get; set; }
        /// <summary>
        /// Manufacture also resolves to a CustomerStockOut object.
        /// </summary>
        public virtual CustomerStockOut? ManufactureNavigation { get; set; }
        public virtual StockAccountingItem StockAccountingItemNavigation { get; set; } = null!;
        public virtual Stock? StockNavigation { get; set; }
        public virtual VoucherDetailItem? VdiitemNavigation { get; set; }
        public virtual VoucherDetailRecipeDataOut? VoucherDataRecipeOutNavigation { get; set; }
        public virtual ICollection<Sai> Sai { get; set; }
    }
}
