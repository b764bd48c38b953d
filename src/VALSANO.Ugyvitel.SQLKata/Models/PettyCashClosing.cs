/*
 * Records one closing of a petty cash: the voucher number and sequence used, the previous and
 * current closing dates, opening balance, income, expense, closing balance and difference. It
 * links to finance acquits and to per-banknote piece counts.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public partial class PettyCashClosing
{
    public int Id { get; set; }

    public string VoucherNumber { get; set; } = null!;

    public int VoucherSequence { get; set; }

    public int PettyCash { get; set; }

    /// <summary>
    /// LastClosingDate is nullable while ClosingDate is not, so a closing may carry no earlier
    /// date.
    /// </summary>
    public DateTime? LastClosingDate { get; set; }

    public DateTime ClosingDate { get; set; }

    public decimal OpeningBalance { get; set; }

    public decimal Income { get; set; }

    public decimal Expense { get; set; }

    public decimal ClosingBalance { get; set; }

    public decimal Difference { get; set; }

    public DateTime RowVersion { get; set; }

    public virtual PettyCash PettyCashNavigation { get; set; } = null!;

    public virtual VoucherSequence VoucherSequenceNavigation { get; set; } = null!;

    public virtual ICollection<FinanceAcquit> FinanceAcquit { get; set; } = new HashSet<FinanceAcquit>();

    public virtual ICollection<PettyCashClosingBankNoteR> PettyCashClosingBankNoteR { get; set; } = new HashSet<PettyCashClosingBankNoteR>();
}
