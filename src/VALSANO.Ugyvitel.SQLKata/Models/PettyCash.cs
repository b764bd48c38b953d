/*
 * Describes one petty cash: its finance type, currency and optional rate, initial amount, bank
 * details, voucher sequences for ordinary vouchers and for closings, default page counts and
 * default charge and credit pretences. Each nullable key pairs with a Navigation property; of the
 * linked keys only Currency is required, so CurrencyNavigation alone is declared non-nullable.
 * Accounting vouchers, finance acquits with their details and balances, closings, settings and
 * users point back to it through the collections.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public partial class PettyCash
{
    public int Id { get; set; }

    public int FinanceType { get; set; }

    public string Name { get; set; } = null!;

    public int Currency { get; set; }

    public bool EnableInOutVs { get; set; }

    /// <summary>
    /// VoucherSequence and ClosingVoucherSequence are separate keys to the same VoucherSequence
    /// type, so ordinary vouchers and closings can use different sequences, or none.
    /// </summary>
    public int? VoucherSequence { get; set; }

    public int? ClosingVoucherSequence { get; set; }

    public bool StrictMode { get; set; }

    /// <summary>
    /// InitialAmount is a non-nullable decimal that reads 0 until assigned; CurrencyRate is
    /// nullable and may be absent.
    /// </summary>
    public decimal InitialAmount { get; set; }

    public string InternalCode { get; set; } = null!;

    public decimal? CurrencyRate { get; set; }

    public string? BankAccount { get; set; }

    public int? Bank { get; set; }

    public string? BankIban { get; set; }

    public string? BankSwiftCode { get; set; }

    public DateTime RowVersion { get; set; }

    public bool Deleted { get; set; }

    public string? LangInfo { get; set; }

    public int? DefaultPageCount { get; set; }

    public bool? ForbidLedgerDispatch { get; set; }

    public int? FinanceAccountingMode { get; set; }

    /// <summary>
    /// DefaultPageCountIn and DefaultPageCountOut sit beside the general DefaultPageCount; all
    /// three are nullable and independent of one another.
    /// </summary>
    public int? DefaultPageCountIn { get; set; }

    public int? DefaultPageCountOut { get; set; }

    public int? VoucherPerPage { get; set; }

    public int? DefaultPettyCashPretenceCharge { get; set; }

    public int? DefaultPettyCashPretenceCredit { get; set; }

    public string? LName1 { get; set; }

    public string? LName2 { get; set; }

    public string? LName3 { get; set; }

    public virtual Bank? BankNavigation { get; set; }

    public virtual VoucherSequence? ClosingVoucherSequenceNavigation { get; set; }

    public virtual Currency CurrencyNavigation { get; set; } = null!;

    public virtual PettyCashPretence? DefaultPettyCashPretenceChargeNavigation { get; set; }

    public virtual PettyCashPretence? DefaultPettyCashPretenceCreditNavigation { get; set; }

    public virtual VoucherSequence? VoucherSequenceNavigation { get; set; }

    public virtual ICollection<AccountingVoucher> AccountingVoucher { get; set; } = new HashSet<AccountingVoucher>();

    public virtual ICollection<FinanceAccounting> FinanceAccounting { get; set; } = new HashSet<FinanceAccounting>();

    public virtual ICollection<FinanceAcquit> FinanceAcquit { get; set; } = new HashSet<FinanceAcquit>();

    public virtual ICollection<FinanceAcquitBalance> FinanceAcquitBalance { get; set; } = new HashSet<FinanceAcquitBalance>();

    public virtual ICollection<FinanceAcquitDetail> FinanceAcquitDetail { get; set; } = new HashSet<FinanceAcquitDetail>();

    public virtual ICollection<PettyCashClosing> PettyCashClosing { get; set; } = new HashSet<PettyCashClosing>();

    public virtual ICollection<PettyCashSetting> PettyCashSetting { get; set; } = new HashSet<PettyCashSetting>();

    public virtual ICollection<User> User { get; set; } = new HashSet<User>();
}
