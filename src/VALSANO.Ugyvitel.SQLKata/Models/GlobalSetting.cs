/*
 * Holds settings as one flat row of flags and values, with no behaviour of its own.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class GlobalSetting
    {
        public int Id { get; set; }
        public string Setting { get; set; }
        /// <summary>
        /// CanNegativeStockBalance, FinanceAcquitDateIsVoucherDate and
        /// DefaultCanNegativeStockBalance are bool?, so each has a third, unset state that readers
        /// must map to true or false themselves.
        /// </summary>
        public bool? CanNegativeStockBalance { get; set; }
        public bool SuppressUpdateFulfillableQ { get; set; }
        public bool StrictLothandling { get; set; }
        public bool StrictSerialNumberHandling { get; set; }
        public bool StrictWarrantyHandling { get; set; }
        public bool StrictProductSizeHandling { get; set; }
        public bool StrictProductColorHandling { get; set; }
        /// <summary>
        /// StockAccountingMode is a bare int; its allowed values are not defined in this class.
        /// </summary>
        public int StockAccountingMode { get; set; }
        public bool CustOrderUpdateByVoucherD { get; set; }
        public bool? FinanceAcquitDateIsVoucherDate { get; set; }
        public bool EnableLogExtended { get; set; }
        public bool IsWebshopInternal { get; set; }
        public bool CanDisableRefreshPurchasePrice { get; set; }
        public bool DisableRefreshPurchasePrice { get; set; }
        public bool? DefaultCanNegativeStockBalance { get; set; }
        public bool EnableReturnStatus { get; set; }
    }
}
