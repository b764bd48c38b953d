/*
 * Holds one line of an accounting voucher: the amount in three currency forms, VAT keys,
 * reevaluation and acquit values, and nullable keys that each sit beside a same-named Navigation
 * reference. The AccountingVoucher key ties the line up to its voucher. The
 * AccountingVoucherDetailGrpDiv key ties it to a group division, which lists its lines in its own
 * AccountingVoucherDetail collection. The constructor starts both child collections as empty
 * HashSets. Nothing here computes a value, so the related amounts are stored separately and kept
 * in step by no member of this class.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AccountingVoucherDetail
    {
        public AccountingVoucherDetail()
        {
            AccountingVatPeriodRelation = new HashSet<AccountingVatPeriodRelation>();
            AccountingVoucherRelation = new HashSet<AccountingVoucherRelation>();
        }

        public int Id { get; set; }
        public int? AccountingVoucher { get; set; }
        public int? AccountingVoucherDetailGrpDiv { get; set; }
        public DateTime? AccountingDate { get; set; }
        public int? LedgerNumber { get; set; }
        /// <summary>
        /// NatureOfAccounting is a plain int here while the voucher's is int?, so a new line
        /// carries 0 rather than null.
        /// </summary>
        public int NatureOfAccounting { get; set; }
        /// <summary>
        /// Amount, its two currency variants, Reevaluation and the three acquit values are
        /// non-nullable and start at 0. The NetValue trio below is nullable and starts at null, so
        /// a reader must tell "not set" apart from zero only for those.
        /// </summary>
        public decimal Amount { get; set; }
        public decimal AmountInSystemCurrency { get; set; }
        public decimal AmountInCompetentCurrency { get; set; }
        public int? Currency { get; set; }
        public decimal? CurrencyRate { get; set; }
        public int? Vat { get; set; }
        public int? VatDirection { get; set; }
        public int? VatType { get; set; }
        public string Comment { get; set; }
        public int? VatItem { get; set; }
        public int? Customer { get; set; }
        public decimal Reevaluation { get; set; }
        public decimal ReevaluationInSystemCurrency { get; set; }
        public decimal? ReevaluationCurrencyRate { get; set; }
        public decimal AcquitValue { get; set; }
        public decimal AcquitValueInSystemCurrency { get; set; }
        public decimal AcquitValueInCompetentCurrency { get; set; }
        public DateTime? AcquitedDate { get; set; }
        public string RelatedVoucherNumber { get; set; }
        public decimal? NetValue { get; set; }
        public decimal? NetValueInSystemCurrency { get; set; }
        public decimal? NetValueInCompetentCurrency { get; set; }
        public int? AccountingRowType { get; set; }
        public int? AccountingState { get; set; }
        /// <summary>
        /// HiddenFlag is an int rather than a bool, so any integer can be stored; a new line starts
        /// at 0.
        /// </summary>
        public int HiddenFlag { get; set; }
        public int? AccountingRow { get; set; }
        public int? ChartOfAccounts { get; set; }
        public DateTime CreationDateTime { get; set; }
        public bool Deleted { get; set; }

        public virtual AccountingRow AccountingRowNavigation { get; set; }
        public virtual AccountingVoucherDetailGrpDiv AccountingVoucherDetailGrpDivNavigation { get; set; }
        public virtual AccountingVoucher AccountingVoucherNavigation { get; set; }
        public virtual ChartOfAccounts ChartOfAccountsNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual LedgerNumber LedgerNumberNavigation { get; set; }
        public virtual Vat VatNavigation { get; set; }
        public virtual VatType VatTypeNavigation { get; set; }
        public virtual ICollection<AccountingVatPeriodRelation> AccountingVatPeriodRelation { get; set; }
        public virtual ICollection<AccountingVoucherRelation> AccountingVoucherRelation { get; set; }
    }
}
