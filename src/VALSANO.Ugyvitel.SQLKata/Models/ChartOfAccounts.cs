/*
 * Represents one chart of accounts, dated by a required Date and an optional DateTo, and
 * optionally tied to an accounting period. The constructor starts its five collections empty:
 * accounting events, vouchers, voucher details, ledger numbers and ledger number categories. Rows
 * can therefore be attached straight away.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ChartOfAccounts
    {
        public ChartOfAccounts()
        {
            AccountingEvent = new HashSet<AccountingEvent>();
            AccountingVoucher = new HashSet<AccountingVoucher>();
            AccountingVoucherDetail = new HashSet<AccountingVoucherDetail>();
            LedgerNumber = new HashSet<LedgerNumber>();
            LedgerNumberCategory = new HashSet<LedgerNumberCategory>();
        }

        /// <summary>
        /// PRIMARY KEY
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Date is required and DateTo may be null, and the class does not check that DateTo comes
        /// after Date.
        /// </summary>
        public DateTime Date { get; set; }
        public string InternalCode { get; set; }
        public bool Deleted { get; set; }
        public DateTime? DateTo { get; set; }
        /// <summary>
        /// Számviteli időszak, amely ezt a főkönyvi számlát tartalmazhatja.
        /// </summary>
        public int? AccountingPeriod { get; set; }

        /// <summary>
        /// The AccountingPeriod id resolves to an AccountingYear object, so the navigation type is
        /// named differently from the column.
        /// </summary>
        public virtual AccountingYear AccountingPeriodNavigation { get; set; }
        public virtual ICollection<AccountingEvent> AccountingEvent { get; set; }
        public virtual ICollection<AccountingVoucher> AccountingVoucher { get; set; }
        public virtual ICollection<AccountingVoucherDetail> AccountingVoucherDetail { get; set; }
        public virtual ICollection<LedgerNumber> LedgerNumber { get; set; }
        public virtual ICollection<LedgerNumberCategory> LedgerNumberCategory { get; set; }
    }
}
