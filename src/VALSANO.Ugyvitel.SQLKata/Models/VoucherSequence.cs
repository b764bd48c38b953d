/*
 * Describes one voucher numbering sequence as a plain data object with no logic. Scalar properties
 * hold its settings, such as prefixes, zero padding, start values and the yearly restart flag.
 * Three navigation properties reach the optional company profile, currency and voucher template it
 * points to. The collection properties group the linked records of many other types. Companion
 * classes below carry the matching back-references: VoucherSequencePermission,
 * VoucherSequenceValue, VoucherTemplate and WebShopSetting. That puts both sides of those links in
 * one place, and other code reads and writes them directly.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class VoucherSequence
    {
        /// <summary>
        /// Starts every collection as an empty HashSet, so a newly built sequence can be enumerated
        /// or added to at once without null checks. The properties stay settable, so a caller can
        /// still replace a set or assign null later. Where an element type does not override Equals
        /// or GetHashCode, as none of the types shown here do, a set compares by reference. Adding
        /// the same instance twice keeps one entry, while two separate objects with the same Id are
        /// both kept.
        /// </summary>
        public VoucherSequence()
        {
            AccountingEvent = new HashSet<AccountingEvent>();
            AccountingVoucher = new HashSet<AccountingVoucher>();
            BalanceNotice = new HashSet<BalanceNotice>();
            Commissioning = new HashSet<Commissioning>();
            CustomerBid = new HashSet<CustomerBid>();
            CustomerContract = new HashSet<CustomerContract>();
            CustomerDeliveryBill = new HashSet<CustomerDeliveryBill>();
            CustomerOffer = new HashSet<CustomerOffer>();
            CustomerOrder = new HashSet<CustomerOrder>();
            CustomerProformaInvoice = new HashSet<CustomerProformaInvoice>();
            CustomerRelation = new HashSet<CustomerRelation>();
            CustomerStockIn = new HashSet<CustomerStockIn>();
            CustomerStockOut = new HashSet<CustomerStockOut>();
            DemandForPayment = new HashSet<DemandForPayment>();
            DocumentData = new HashSet<DocumentData>();
            FinanceAcquit = new HashSet<FinanceAcquit>();
            Guarantee = new HashSet<Guarantee>();
            Issue = new HashSet<Issue>();
            // Three distinct collections of the same element type, kept apart so each relationship
            // is filled on its own. A single MailCheckerSetting can sit in more than one of them
            // when several of its references name this sequence.
            MailCheckerSettingCustomerRelationVoucherSeqNavigation = new HashSet<MailCheckerSetting>();
            MailCheckerSettingDocumentDataVoucherSeqNavigation = new HashSet<MailCheckerSetting>();
            MailCheckerSettingSalesOpportunityVoucherSeqNavigation = new HashSet<MailCheckerSetting>();
            PettyCashClosing = new HashSet<PettyCashClosing>();
            // PettyCash also appears in two separate collections, one per relationship, so the
            // same petty cash record can belong to both.
            PettyCashClosingVoucherSequenceNavigation = new HashSet<PettyCash>();
            PettyCashSetting = new HashSet<PettyCashSetting>();
            PettyCashVoucherSequenceNavigation = new HashSet<PettyCash>();
            Reconciliation = new HashSet<Reconciliation>();
            ReconciliationProcess = new HashSet<ReconciliationProcess>();
            ReconciliationSummary = new HashSet<ReconciliationSummary>();
            SalesOpportunity = new HashSet<SalesOpportunity>();
            ScaleTicket = new HashSet<ScaleTicket>();
            SupplierOrder = new HashSet<SupplierOrder>();
            SupplierSiteOrder = new HashSet<SupplierSiteOrder>();
            VoucherSequencePermission = new HashSet<VoucherSequencePermission>();
            VoucherSequenceValue = new HashSet<VoucherSequenceValue>();
            // These two sets line up with the two VoucherSequence references on WebShopSetting.
            // The Bid set matches BidVoucherSequence and BidVoucherSequenceNavigation, and the
            // Order set matches OrderVoucherSequence and OrderVoucherSequenceNavigation. A
            // settings row whose bid and order sequences have the same Id belongs in both.
            WebShopSettingBidVoucherSequenceNavigation = new HashSet<WebShopSetting>();
            WebShopSettingOrderVoucherSequenceNavigation = new HashSet<WebShopSetting>();
        }

        public int Id { get; set; }
        public string VoucherType { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public string Prefix { get; set; }
        public int PaddingZero { get; set; }
        /// <summary>
        /// Currency, VoucherTemplate and CompanyProfile are nullable ints whose objects are exposed
        /// by the matching Navigation properties below, and null means no link. StartValueIn and
        /// StartValueOut are also nullable while StartValue is not, so readers must handle a
        /// missing in or out start value.
        /// </summary>
        public int? Currency { get; set; }
        public int StartValue { get; set; }
        public bool RestartEveryYear { get; set; }
        public string InternalCode { get; set; }
        public string InPrefix { get; set; }
        public string OutPrefix { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }
        public string LangInfo { get; set; }
        public int? StartValueIn { get; set; }
        public int? StartValueOut { get; set; }
        public int? VoucherTemplate { get; set; }
        public int? CompanyProfile { get; set; }
        public bool TechnicalSequence { get; set; }
        public string LCaption1 { get; set; }
        public string LCaption2 { get; set; }
        public string LCaption3 { get; set; }

        /// <summary>
        /// Key and navigation properties are independent auto-properties. Setting Currency neither
        /// loads nor changes CurrencyNavigation, and the reverse holds too, so code that changes
        /// one must keep the other consistent itself. Being virtual, these members can be
        /// overridden by a derived type.
        /// </summary>
        public virtual CompanyProfile CompanyProfileNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual VoucherTemplate VoucherTemplateNavigation { get; set; }
        public virtual ICollection<AccountingEvent> AccountingEvent { get; set; }
        public virtual ICollection<AccountingVoucher> AccountingVoucher { get; set; }
        public virtual ICollection<BalanceNotice> BalanceNotice { get; set; }
        public virtual ICollection<Commissioning> Commissioning { get; set; }
        public virtual ICollection<CustomerBid> CustomerBid { get; set; }
        public virtual ICollection<CustomerContract> CustomerContract { get; set; }
        public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBill { get; set; }
        public virtual ICollection<CustomerOffer> CustomerOffer { get; set; }
        public virtual ICollection<CustomerOrder> CustomerOrder { get; set; }
        public virtual ICollection<CustomerProformaInvoice> CustomerProformaInvoice { get; set; }
        public virtual ICollection<CustomerRelation> CustomerRelation { get; set; }
        public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
        public virtual ICollection<DemandForPayment> DemandForPayment { get; set; }
        public virtual ICollection<DocumentData> DocumentData { get; set; }
        public virtual ICollection<FinanceAcquit> FinanceAcquit { get; set; }
        public virtual ICollection<Guarantee> Guarantee { get; set; }
        public virtual ICollection<Issue> Issue { get; set; }
        public virtual ICollection<MailCheckerSetting> MailCheckerSettingCustomerRelationVoucherSeqNavigation { get; set; }
        public virtual ICollection<MailCheckerSetting> MailCheckerSettingDocumentDataVoucherSeqNavigation { get; set; }
        public virtual ICollection<MailCheckerSetting> MailCheckerSettingSalesOpportunityVoucherSeqNavigation { get; set; }
        public virtual ICollection<PettyCashClosing> PettyCashClosing { get; set; }
        public virtual ICollection<PettyCash> PettyCashClosingVoucherSequenceNavigation { get; set; }
        public virtual ICollection<PettyCashSetting> PettyCashSetting { get; set; }
        public virtual ICollection<PettyCash> PettyCashVoucherSequenceNavigation { get; set; }
        public virtual ICollection<Reconciliation> Reconciliation { get; set; }
        public virtual ICollection<ReconciliationProcess> ReconciliationProcess { get; set; }
        public virtual ICollection<ReconciliationSummary> ReconciliationSummary { get; set; }
        public virtual ICollection<SalesOpportunity> SalesOpportunity { get; set; }
        public virtual ICollection<ScaleTicket> ScaleTicket { get; set; }
        public virtual ICollection<SupplierOrder> SupplierOrder { get; set; }
        public virtual ICollection<SupplierSiteOrder> SupplierSiteOrder { get; set; }
        public virtual ICollection<VoucherSequencePermission> VoucherSequencePermission { get; set; }
        public virtual ICollection<VoucherSequenceValue> VoucherSequenceValue { get; set; }
        public virtual ICollection<WebShopSetting> WebShopSettingBidVoucherSequenceNavigation { get; set; }
        public virtual ICollection<WebShopSetting> WebShopSettingOrderVoucherSequenceNavigation { get; set; }
    }
}
