/*
 * Row model for one accounting detail. It holds nullable integer keys to customer, currency,
 * division, VAT, cost center and similar records, two amounts, and several optional dates. Each
 * key column has a matching virtual navigation property. AccountingDetailHeader points to another
 * AccountingDetail, so details can form a header-and-children tree. The children of a row are
 * listed in InverseAccountingDetailHeaderNavigation.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    using System;
    using System.Collections.Generic;

    public class AccountingDetail
    {
        /// <summary>
        /// Starts both child collections as empty hash sets, so code can add to a freshly built
        /// detail without a null check.
        /// </summary>
        public AccountingDetail()
        {
            AccountingDetailVoucherRelation = new HashSet<AccountingDetailVoucherRelation>();
            InverseAccountingDetailHeaderNavigation = new HashSet<AccountingDetail>();
        }

        public int Id { get; set; }
        public int? Customer { get; set; }
        public int? Currency { get; set; }
        public decimal? CurrencyRate { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? PaymentMethod { get; set; }
        public int? LedgerNumber { get; set; }
        public string VoucherNumber { get; set; }
        public int NatureOfAccounting { get; set; }
        public decimal Amount { get; set; }
        public decimal AmountInSystemCurrency { get; set; }
        public DateTime? VoucherDate { get; set; }
        public DateTime? FulfillmentDate { get; set; }
        public DateTime? PaymentDate { get; set; }
        /// <summary>
        /// Unlike most of the other keys, LedgerDispatch is a non-nullable int, so every detail
        /// carries a ledger dispatch value.
        /// </summary>
        public int LedgerDispatch { get; set; }
        public DateTime? FinalSettlementDate { get; set; }
        public DateTime? AcquitedDate { get; set; }
        public DateTime? ReceivedDate { get; set; }
        public int AccountingDetailType { get; set; }
        /// <summary>
        /// Nullable self-reference. Null marks a top-level detail; any other value is the Id of its
        /// header detail.
        /// </summary>
        public int? AccountingDetailHeader { get; set; }
        public int? Vat { get; set; }
        public string ExternalId { get; set; }
        public string CustomsTariffNumber { get; set; }
        public decimal? NetWeight { get; set; }
        public decimal? RetentionWarranty { get; set; }
        public DateTime? RetentionPaymentDate { get; set; }
        public int? CostCenter { get; set; }

        public virtual AccountingDetail AccountingDetailHeaderNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual LedgerDispatch LedgerDispatchNavigation { get; set; }
        public virtual LedgerNumber LedgerNumberNavigation { get; set; }
        public virtual PaymentMethod PaymentMethodNavigation { get; set; }
        public virtual Vat VatNavigation { get; set; }
        public virtual ICollection<AccountingDetailVoucherRelation> AccountingDetailVoucherRelation { get; set; }
        /// <summary>
        /// Reverse side of the self-reference: the details whose AccountingDetailHeader equals this
        /// row's Id.
        /// </summary>
        public virtual ICollection<AccountingDetail> InverseAccountingDetailHeaderNavigation { get; set; }
    }
}
