/*
 * Definition of an accounting event. It holds the event's names, layout heights, script, internal
 * code and deleted flag, plus optional links to a voucher sequence and a chart of accounts. The
 * params, rows, row groups, row group divisions and vouchers that reference the event are exposed
 * as collections.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    using System.Collections.Generic;

    public class AccountingEvent
    {
        /// <summary>
        /// All five collections start empty, so a new event can be filled before it is saved
        /// without null checks.
        /// </summary>
        public AccountingEvent()
        {
            AccountingParam = new HashSet<AccountingParam>();
            AccountingRow = new HashSet<AccountingRow>();
            AccountingRowGroup = new HashSet<AccountingRowGroup>();
            AccountingRowGroupDiv = new HashSet<AccountingRowGroupDiv>();
            AccountingVoucher = new HashSet<AccountingVoucher>();
        }

        public int Id { get; set; }
        public int? VoucherSequence { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
        public int? SystemEvent { get; set; }
        /// <summary>
        /// CheckBalance is a nullable int rather than a bool, so it can be unset or hold more than
        /// two values.
        /// </summary>
        public int? CheckBalance { get; set; }
        public string Layout { get; set; }
        public int? LayoutHeight { get; set; }
        public int? RowGroupLayoutHeight { get; set; }
        public string Script { get; set; }
        public string InternalCode { get; set; }
        public bool Deleted { get; set; }
        public int? ChartOfAccounts { get; set; }
        public int? AccountingState { get; set; }

        public virtual ChartOfAccounts ChartOfAccountsNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual ICollection<AccountingParam> AccountingParam { get; set; }
        public virtual ICollection<AccountingRow> AccountingRow { get; set; }
        public virtual ICollection<AccountingRowGroup> AccountingRowGroup { get; set; }
        public virtual ICollection<AccountingRowGroupDiv> AccountingRowGroupDiv { get; set; }
        public virtual ICollection<AccountingVoucher> AccountingVoucher { get; set; }
    }
}
