/*
 * FinanceAccounting records one amount flagged by Income for a voucher type and date. It is tied
 * to a required FinanceAcquitDetail and optionally to a petty cash and a currency. It carries a
 * currency rate, a system-currency value and a sum amount, and it keeps a set of accounting
 * voucher detail groups that starts empty.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class FinanceAccounting
    {
        public FinanceAccounting()
        {
            AccountingVoucherDetailGroup = new HashSet<AccountingVoucherDetailGroup>();
        }

        public int Id { get; set; }
        public int VoucherType { get; set; }
        public DateTime VoucherDate { get; set; }
        public int FinanceAcquitDetail { get; set; }
        public int? PettyCash { get; set; }
        public bool Income { get; set; }
        /// <summary>
        /// CurrencyRate and ValueInSystemCurrency are nullable while Amount and SumAmount are not,
        /// so a record may carry an amount with no conversion. This class does not derive
        /// ValueInSystemCurrency from Amount and CurrencyRate.
        /// </summary>
        public decimal? CurrencyRate { get; set; }
        public decimal Amount { get; set; }
        public decimal? ValueInSystemCurrency { get; set; }
        public decimal SumAmount { get; set; }
        public DateTime CreationDateTime { get; set; }
        public int? Currency { get; set; }

        public virtual Currency CurrencyNavigation { get; set; }
        public virtual FinanceAcquitDetail FinanceAcquitDetailNavigation { get; set; }
        public virtual PettyCash PettyCashNavigation { get; set; }
        public virtual ICollection<AccountingVoucherDetailGroup> AccountingVoucherDetailGroup { get; set; }
    }
}
