/*
 * Link row that ties one required AccountingDetail to stock-out, stock-in, finance acquit or
 * delivery bill documents, and to their detail or acquit rows. Each of these links has its own
 * optional integer key, and each key has a virtual navigation property for loading the linked
 * entity.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AccountingDetailVoucherRelation
    {
        public int Id { get; set; }
        public int AccountingDetail { get; set; }
        /// <summary>
        /// These document keys are all nullable, so one relation row fills in only the document
        /// kinds it actually links.
        /// </summary>
        public int? CustomerStockOut { get; set; }
        public int? CustomerStockOutDetail { get; set; }
        public int? CustomerStockIn { get; set; }
        public int? CustomerStockInDetail { get; set; }
        public int? FinanceAcquit { get; set; }
        public int? FinanceAcquitDetail { get; set; }
        public int? CustomerStockOutAcquit { get; set; }
        public int? CustomerStockInAcquit { get; set; }
        public int? CustomerDeliveryBill { get; set; }
        public int? CustomerDeliveryBillDetail { get; set; }

        public virtual AccountingDetail AccountingDetailNavigation { get; set; }
        public virtual CustomerDeliveryBillDetail CustomerDeliveryBillDetailNavigation { get; set; }
        public virtual CustomerDeliveryBill CustomerDeliveryBillNavigation { get; set; }
        public virtual CustomerStockInAcquit CustomerStockInAcquitNavigation { get; set; }
        public virtual CustomerStockInDetail CustomerStockInDetailNavigation { get; set; }
        public virtual CustomerStockIn CustomerStockInNavigation { get; set; }
        public virtual CustomerStockOutAcquit CustomerStockOutAcquitNavigation { get; set; }
        public virtual CustomerStockOutDetail CustomerStockOutDetailNavigation { get; set; }
        public virtual CustomerStockOut CustomerStockOutNavigation { get; set; }
        public virtual FinanceAcquitDetail FinanceAcquitDetailNavigation { get; set; }
        public virtual FinanceAcquit FinanceAcquitNavigation { get; set; }
    }
}
