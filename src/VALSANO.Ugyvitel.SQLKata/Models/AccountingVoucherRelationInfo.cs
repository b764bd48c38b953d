/*
 * Describes a set of voucher relations by type and accounting date, and optionally ties it to a
 * CustomerStockInAcquit or a CustomerStockOutAcquit row. The constructor starts the
 * AccountingVoucherRelation collection empty, so relations can be added to a new instance at once.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AccountingVoucherRelationInfo
    {
        public AccountingVoucherRelationInfo()
        {
            AccountingVoucherRelation = new HashSet<AccountingVoucherRelation>();
        }

        public int Id { get; set; }
        public int? Type { get; set; }
        public DateTime? AccountingDate { get; set; }
        public int? CustomerStockInAcquit { get; set; }
        public int? CustomerStockOutAcquit { get; set; }

        public virtual CustomerStockInAcquit CustomerStockInAcquitNavigation { get; set; }
        public virtual CustomerStockOutAcquit CustomerStockOutAcquitNavigation { get; set; }
        public virtual ICollection<AccountingVoucherRelation> AccountingVoucherRelation { get; set; }
    }
}
