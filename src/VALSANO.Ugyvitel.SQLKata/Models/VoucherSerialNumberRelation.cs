/*
 * Links a serial number text to one required stock accounting item and to optional detail lines of
 * other voucher records.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class VoucherSerialNumberRelation
    {
        public int Id { get; set; }
        /// <summary>
        /// Each detail key is nullable and nothing here requires exactly one to be set, so readers
        /// must check all four. StockAccountingItem always has a value.
        /// </summary>
        public int? CustomerStockInDetail { get; set; }
        public int? CustomerDeliveryBillDetail { get; set; }
        public int? CustomerStockOutDetail { get; set; }
        public int? GuaranteeDetail { get; set; }
        public int StockAccountingItem { get; set; }
        public string SerialNumberText { get; set; }

        public virtual CustomerDeliveryBillDetail CustomerDeliveryBillDetailNavigation { get; set; }
        public virtual CustomerStockInDetail CustomerStockInDetailNavigation { get; set; }
        public virtual CustomerStockOutDetail CustomerStockOutDetailNavigation { get; set; }
        public virtual GuaranteeDetail GuaranteeDetailNavigation { get; set; }
        public virtual StockAccountingItem StockAccountingItemNavigation { get; set; }
    }
}
