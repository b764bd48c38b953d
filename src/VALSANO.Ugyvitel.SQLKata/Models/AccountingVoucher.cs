/*
 * Holds one accounting voucher as a plain property bag with scalar columns, nullable int keys and
 * three child collections of detail, detail-group and relation objects. Each int key, such as
 * Customer, sits beside a same-named Navigation property of the matching type. The constructor
 * fills the three collections with empty HashSets, so code can add children to a new voucher
 * without a null check. No member holds logic, so callers set and read every value.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AccountingVoucher
    {
        public AccountingVoucher()
        {
            // AccountingVoucherDetail does not override Equals, so this HashSet compares by
            // reference. Adding the same instance twice keeps one copy, but two separate objects
            // with the same Id both stay.
            AccountingVoucherDetail = new HashSet<AccountingVoucherDetail>();
            AccountingVoucherDetailGroup = new HashSet<AccountingVoucherDetailGroup>();
            AccountingVoucherRelation = new HashSet<AccountingVoucherRelation>();
        }

        public int Id { get; set; }
        public int? VoucherSequence { get; set; }
        public string VoucherSequenceNumber { get; set; }
        public string RegistrarNumber { get; set; }
        public string VoucherNumber { get; set; }
        public DateTime? AccountingDate { get; set; }
        public DateTime? VoucherDate { get; set; }
        public DateTime? FulfillmentDate { get; set; }
        public DateTime? PaymentDate { get; set; }
        public DateTime? ReceivedDate { get; set; }
        public DateTime? SettlementPeriodDate { get; set; }
        public int? PaymentMethod { get; set; }
        public string Comment { get; set; }
        public int? Customer { get; set; }
        public int? PettyCash { get; set; }
        public int? NatureOfAccounting { get; set; }
        public decimal? Amount { get; set; }
        public int? Currency { get; set; }
        /// <summary>
        /// Unlike Amount, this decimal is not nullable, so a new voucher starts with a rate of 0
        /// rather than an unset value.
        /// </summary>
        public decimal SupplierCurrencyRate { get; set; }
        public int? VoucherId { get; set; }
        public int? Ci1 { get; set; }
        public int? Ci2 { get; set; }
        public string Cs1 { get; set; }
        public string Cs2 { get; set; }
        public decimal? Cd1 { get; set; }
        public decimal? Cd2 { get; set; }
        public int? AccountingEvent { get; set; }
        public int? ChartOfAccounts { get; set; }
        public int? AccountingState { get; set; }
        /// <summary>
        /// Non-nullable, so unless it is assigned it stays DateTime.MinValue.
        /// </summary>
        public DateTime CreationDateTime { get; set; }
        /// <summary>
        /// Starts as false, and nothing in this class hides or skips a voucher whose flag is true.
        /// </summary>
        public bool Deleted { get; set; }
        public int? VoucherType { get; set; }
        public int? LedgerDispatchImport { get; set; }

        public virtual AccountingEvent AccountingEventNavigation { get; set; }
        public virtual ChartOfAccounts ChartOfAccountsNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual LedgerDispatchImport LedgerDispatchImportNavigation { get; set; }
        public virtual PaymentMethod PaymentMethodNavigation { get; set; }
        public virtual PettyCash PettyCashNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        /// <summary>
        /// The setters are public, so a collection can be replaced or set to null after
        /// construction; only a freshly built instance is sure to hold a set.
        /// </summary>
        public virtual ICollection<AccountingVoucherDetail> AccountingVoucherDetail { get; set; }
        public virtual ICollection<AccountingVoucherDetailGroup> AccountingVoucherDetailGroup { get; set; }
        public virtual ICollection<AccountingVoucherRelation> AccountingVoucherRelation { get; set; }
    }
}
