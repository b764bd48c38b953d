/*
 * Groups voucher lines under one AccountingVoucher and carries optional int keys to stock-in,
 * stock-out, acquit, delivery-bill and finance rows. Only AccountingRowGroup, AccountingVoucher
 * and FinanceAccounting have a Navigation reference; the other keys are bare ints. The group's
 * divisions sit in AccountingVoucherDetailGrpDiv, which the constructor starts as an empty
 * HashSet, and each division in turn lists the detail lines.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AccountingVoucherDetailGroup
    {
        public AccountingVoucherDetailGroup()
        {
            AccountingVoucherDetailGrpDiv = new HashSet<AccountingVoucherDetailGrpDiv>();
        }

        public int Id { get; set; }
        public int? AccountingVoucher { get; set; }
        /// <summary>
        /// VoucherDetailId has no Navigation property, so nothing in this class loads the row it
        /// names.
        /// </summary>
        public int? VoucherDetailId { get; set; }
        public int? CustomerStockOut { get; set; }
        public int? CustomerStockOutDetail { get; set; }
        public int? CustomerStockIn { get; set; }
        public int? CustomerStockInDetail { get; set; }
        public int? FinanceAcquit { get; set; }
        public int? FinanceAcquitDetail { get; set; }
        public int? FinanceAccounting { get; set; }
        public int? CustomerStockOutAcquit { get; set; }
        public int? CustomerStockInAcquit { get; set; }
        public int? CustomerDeliveryBill { get; set; }
        public int? CustomerDeliveryBillDetail { get; set; }
        public int? RowGroupType { get; set; }
        public int? AccountingRowGroup { get; set; }

        public virtual AccountingRowGroup AccountingRowGroupNavigation { get; set; }
        public virtual AccountingVoucher AccountingVoucherNavigation { get; set; }
        public virtual FinanceAccounting FinanceAccountingNavigation { get; set; }
        public virtual ICollection<AccountingVoucherDetailGrpDiv> AccountingVoucherDetailGrpDiv { get; set; }
    }
}
