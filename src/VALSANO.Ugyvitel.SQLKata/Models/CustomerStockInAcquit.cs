/*
 * Records one acquit entry against a customer stock-in voucher. CustomerStockIn is a required id
 * and CustomerStockInRel an optional second voucher id, each with a matching virtual object
 * property. Amounts, dates and the EntireAcquit flag are stored as assigned. The constructor only
 * starts the two collections as empty HashSets so they can be added to at once.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerStockInAcquit
    {
        public CustomerStockInAcquit()
        {
            AccountingDetailVoucherRelation = new HashSet<AccountingDetailVoucherRelation>();
            AccountingVoucherRelationInfo = new HashSet<AccountingVoucherRelationInfo>();
        }

        public int Id { get; set; }
        /// <summary>
        /// A plain int, so a new acquit points at id 0 until set. CustomerStockInRel, by contrast,
        /// is null when there is no related voucher.
        /// </summary>
        public int CustomerStockIn { get; set; }
        public int? Currency { get; set; }
        public DateTime Date { get; set; }
        public decimal GrossValue { get; set; }
        public int? FinanceAcquitDetail { get; set; }
        public int AcquitType { get; set; }
        public int? LedgerDispatch { get; set; }
        public decimal? FadgvinSystemCurrency { get; set; }
        public decimal? FadinCsigrossValue { get; set; }
        public decimal? CurrencyRateDifference { get; set; }
        public decimal? CsicurrencyRateOnFad { get; set; }
        /// <summary>
        /// Not computed here from GrossValue or from the voucher's AcquitValue, so it holds only
        /// what is assigned.
        /// </summary>
        public bool EntireAcquit { get; set; }
        public DateTime RowVersion { get; set; }
        public int? PaymentMethod { get; set; }
        public string RefVoucherNumber { get; set; }
        public string Comment { get; set; }
        public int? CustomerStockInRel { get; set; }

        public virtual Currency CurrencyNavigation { get; set; }
        public virtual CustomerStockIn CustomerStockInNavigation { get; set; }
        public virtual CustomerStockIn CustomerStockInRelNavigation { get; set; }
        public virtual FinanceAcquitDetail FinanceAcquitDetailNavigation { get; set; }
        public virtual LedgerDispatch LedgerDispatchNavigation { get; set; }
        public virtual PaymentMethod PaymentMethodNavigation { get; set; }
        public virtual ICollection<AccountingDetailVoucherRelation> AccountingDetailVoucherRelation { get; set; }
        public virtual ICollection<AccountingVoucherRelationInfo> AccountingVoucherRelationInfo { get; set; }
    }
}
