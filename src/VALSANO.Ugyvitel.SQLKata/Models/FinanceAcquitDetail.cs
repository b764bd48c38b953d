/*
 * Models one line of a finance voucher, tied to a header through the optional FinanceAcquit key
 * and FinanceAcquitNavigation. The line stores its own dimensions (Division, JobNumber, Business,
 * CostCenter), currency and customer rather than reading them from the header. The constructor
 * starts all four child collections empty, so stock, accounting and relation rows can be added
 * straight away.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class FinanceAcquitDetail
    {
        public FinanceAcquitDetail()
        {
            AccountingDetailVoucherRelation = new HashSet<AccountingDetailVoucherRelation>();
            CustomerStockInAcquit = new HashSet<CustomerStockInAcquit>();
            CustomerStockOutAcquit = new HashSet<CustomerStockOutAcquit>();
            FinanceAccounting = new HashSet<FinanceAccounting>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Because this key is int?, a detail can exist with no header, and code that walks from a
        /// line to FinanceAcquitNavigation must handle null.
        /// </summary>
        public int? FinanceAcquit { get; set; }
        /// <summary>
        /// PettyCash is required on the line even though it is optional on the header.
        /// </summary>
        public int PettyCash { get; set; }
        public DateTime VoucherDate { get; set; }
        public string PettyCashText { get; set; }
        public int? PettyCashPretence { get; set; }
        public int? Customer { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// Amount and AcquitedAmount are separate decimals, and this class derives neither from the
        /// other.
        /// </summary>
        public decimal AcquitedAmount { get; set; }
        public bool SuppressPettyCashBalance { get; set; }
        public bool Income { get; set; }
        public DateTime CreationDateTime { get; set; }
        public int Currency { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        /// <summary>
        /// RowOrder is a plain int; this class does not keep it unique or gap-free within one
        /// header.
        /// </summary>
        public int RowOrder { get; set; }
        public bool Cancelled { get; set; }
        public string RelatedVoucherNumber { get; set; }
        public decimal? CurrencyRate { get; set; }
        public int ItemType { get; set; }
        /// <summary>
        /// Two rates are kept, CurrencyRate and CurrencyRateViaAccounting, both optional, and
        /// nothing here chooses between them.
        /// </summary>
        public decimal? CurrencyRateViaAccounting { get; set; }
        public string RelatedVoucherNumberforReport { get; set; }
        public int? CostCenter { get; set; }

        public virtual Business BusinessNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual FinanceAcquit FinanceAcquitNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual PettyCash PettyCashNavigation { get; set; }
        public virtual PettyCashPretence PettyCashPretenceNavigation { get; set; }
        public virtual ICollection<AccountingDetailVoucherRelation> AccountingDetailVoucherRelation { get; set; }
        public virtual ICollection<CustomerStockInAcquit> CustomerStockInAcquit { get; set; }
        public virtual ICollection<CustomerStockOutAcquit> CustomerStockOutAcquit { get; set; }
        public virtual ICollection<FinanceAccounting> FinanceAccounting { get; set; }
    }
}
