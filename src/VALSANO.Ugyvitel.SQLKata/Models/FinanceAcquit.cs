/*
 * Models one finance voucher header as plain settable properties. Each int or int? column that
 * refers to another record sits beside a ...Navigation property of that record's type. The two
 * collections hold the accounting relations and detail lines that point back at this header. The
 * constructor fills both collections with empty HashSets, so a new instance can take children at
 * once without a null check. Beyond that nothing runs, and every value is only what callers set.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class FinanceAcquit
    {
        public FinanceAcquit()
        {
            // A HashSet decides duplicates by the element type's own equality, so adding the same
            // instance twice leaves one entry.
            AccountingDetailVoucherRelation = new HashSet<AccountingDetailVoucherRelation>();
            FinanceAcquitDetail = new HashSet<FinanceAcquitDetail>();
        }

        public int Id { get; set; }
        /// <summary>
        /// The int? keys, such as VoucherSequence, Customer and PettyCash, are optional links; a
        /// null key leaves the matching Navigation property with no record to refer to. Int keys
        /// such as Currency and Owner can never be null.
        /// </summary>
        public int? VoucherSequence { get; set; }
        public int SequenceValue { get; set; }
        public int VoucherType { get; set; }
        public DateTime VoucherDate { get; set; }
        public DateTime? OpeningDate { get; set; }
        public DateTime? ClosingDate { get; set; }
        /// <summary>
        /// With nullable reference types disabled, strings such as VoucherNumber, Comment and the
        /// two Display fields carry no annotation and may hold null without compiler warnings.
        /// </summary>
        public string VoucherNumber { get; set; }
        public int? Customer { get; set; }
        public int? PettyCash { get; set; }
        public int Currency { get; set; }
        public DateTime RowVersion { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        public int Owner { get; set; }
        public DateTime CreationDateTime { get; set; }
        /// <summary>
        /// GrossValue is stored as given; nothing in this class sums it from the
        /// FinanceAcquitDetail amounts.
        /// </summary>
        public decimal GrossValue { get; set; }
        public bool Cancelled { get; set; }
        public bool Income { get; set; }
        /// <summary>
        /// PettyCashClosing is an optional key to PettyCashClosingNavigation, separate from
        /// PettyCash, which refers to PettyCashNavigation.
        /// </summary>
        public int? PettyCashClosing { get; set; }
        public bool SuppressPettyCashBalance { get; set; }
        public int Attachments { get; set; }
        public string Comment { get; set; }
        public decimal? CurrencyRate { get; set; }
        public DateTime? ModificationDateTime { get; set; }
        public string CustomerNameDisplay { get; set; }
        public string CustomerCodeDisplay { get; set; }
        public int TechnicalType { get; set; }
        public bool Imported { get; set; }
        public int? FinanceAcquitImportedFile { get; set; }
        public int? CostCenter { get; set; }

        public virtual Business BusinessNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual FinanceAcquitImportedFile FinanceAcquitImportedFileNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
        public virtual PettyCashClosing PettyCashClosingNavigation { get; set; }
        public virtual PettyCash PettyCashNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual ICollection<AccountingDetailVoucherRelation> AccountingDetailVoucherRelation { get; set; }
        public virtual ICollection<FinanceAcquitDetail> FinanceAcquitDetail { get; set; }
    }
}
