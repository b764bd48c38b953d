/*
 * Describes one customer stock-out voucher row as a plain data class: scalar properties hold its
 * own columns, nullable int properties hold ids of related rows, and a matching reference or
 * collection property holds the related objects themselves. Nothing in the class links an id to
 * its object, so setting Currency does not change CurrencyNavigation, and the reverse is also
 * true. The only logic is the constructor, which puts an empty set in every collection. Nullable
 * reference annotations are off for the file, so any string or navigation property may be null
 * with no compiler warning.
 */
#nullable disable

using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public  class CustomerStockOut
    {
        /// <summary>
        /// Puts an empty HashSet into each collection so code that creates an instance can call Add
        /// at once without a null check. Public setters can still replace a set with another
        /// collection or with null afterwards. Each HashSet uses its element type's default
        /// equality. CustomerStockOut has no Equals override here, so its two self-referencing sets
        /// hold distinct objects by reference, and two objects with the same Id are both kept.
        /// </summary>
        public CustomerStockOut()
        {
            AccountingDetailVoucherRelation = new HashSet<AccountingDetailVoucherRelation>();
            BalanceNoticeStockOutDetail = new HashSet<BalanceNoticeStockOutDetail>();
            CustomerAdvanceAccInvoiceR = new HashSet<CustomerAdvanceAccInvoiceR>();
            CustomerBidStockOutRelation = new HashSet<CustomerBidStockOutRelation>();
            CustomerContractVoucherRelation = new HashSet<CustomerContractVoucherRelation>();
            CustomerProfInvoiceStockOutR = new HashSet<CustomerProfInvoiceStockOutR>();
            // The three CustomerStockMoveR sets share one element type but are separate sets, so
            // one move object can appear in more than one of them.
            CustomerStockMoveRCustomerStockOutIntermediateNavigation = new HashSet<CustomerStockMoveR>();
            CustomerStockMoveRCustomerStockOutNavigation = new HashSet<CustomerStockMoveR>();
            CustomerStockMoveRCustomerStockOutSourceNavigation = new HashSet<CustomerStockMoveR>();
            // These two sets hold CustomerStockOutAcquit objects. By type and name they match that
            // class's CustomerStockOutNavigation and CustomerStockOutRelNavigation properties, so
            // an acquit can refer to this voucher in either of two roles.
            CustomerStockOutAcquitCustomerStockOutNavigation = new HashSet<CustomerStockOutAcquit>();
            CustomerStockOutAcquitCustomerStockOutRelNavigation = new HashSet<CustomerStockOutAcquit>();
            CustomerStockOutAncestor = new HashSet<CustomerStockOutAncestor>();
            CustomerStockOutDetail = new HashSet<CustomerStockOutDetail>();
            CustomerStockOutSync = new HashSet<CustomerStockOutSync>();
            DemandForPaymentStockOutDetail = new HashSet<DemandForPaymentStockOutDetail>();
            Guarantee = new HashSet<Guarantee>();
            // These hold other CustomerStockOut objects whose CancelledCustomerStockOut or
            // ModifiedCustomerStockOut points back at this one. Neither set is filled from those
            // ids by this class.
            InverseCancelledCustomerStockOutNavigation = new HashSet<CustomerStockOut>();
            InverseModifiedCustomerStockOutNavigation = new HashSet<CustomerStockOut>();
            Issue = new HashSet<Issue>();
            KeyBusinessInvoiceKobakStatus = new HashSet<KeyBusinessInvoiceKobakStatus>();
            ReconciliationStockOutRelation = new HashSet<ReconciliationStockOutRelation>();
            // Three separate Sao sets of the same type, one for each Sao role named in the
            // property.
            SaoCustomerInvoiceNavigation = new HashSet<Sao>();
            SaoCustomerStockOutNavigation = new HashSet<Sao>();
            SaoManufactureNavigation = new HashSet<Sao>();
            TechnicalVoucherRelations = new HashSet<TechnicalVoucherRelations>();
            UserAppointmentCashFlow = new HashSet<UserAppointmentCashFlow>();
        }

        public int Id { get; set; }
        public int VoucherType { get; set; }
        public int? VoucherSequence { get; set; }
        public string VoucherNumber { get; set; }
        /// <summary>
        /// Both are ids of another CustomerStockOut row and are null when there is none. Their
        /// objects are CancelledCustomerStockOutNavigation and ModifiedCustomerStockOutNavigation.
        /// </summary>
        public int? CancelledCustomerStockOut { get; set; }
        public int? ModifiedCustomerStockOut { get; set; }
        public int? Customer { get; set; }
        public int? CustomerAddress { get; set; }
        public int? CustomerContact { get; set; }
        public int? CompanyProfile { get; set; }
        public int? Currency { get; set; }
        /// <summary>
        /// CurrencyRate, ActualCurrencyRate and CurrencyRateforVatSummary are three independent
        /// nullable rates, and the class derives none of them from another.
        /// </summary>
        public decimal? CurrencyRate { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        /// <summary>
        /// Non-nullable dates default to DateTime.MinValue on a new instance until a caller sets
        /// them.
        /// </summary>
        public DateTime VoucherDate { get; set; }
        public DateTime FulfillmentDate { get; set; }
        public DateTime? PaymentDate { get; set; }
        public int? PaymentMethod { get; set; }
        public int? Stock { get; set; }
        /// <summary>
        /// The amount fields are stored as given. The class does not compute GrossValue from
        /// NetValue and VatValue, or PayableValue from either, so code that changes one must keep
        /// the others consistent itself.
        /// </summary>
        public decimal NetValue { get; set; }
        public decimal VatValue { get; set; }
        public decimal GrossValue { get; set; }
        public decimal PayableValue { get; set; }
        public decimal AcquitValue { get; set; }
        public string ExternalId { get; set; }
        /// <summary>
        /// Unlike GrossValue, this amount is nullable, so null here is distinct from zero.
        /// </summary>
        public decimal? AvailableGrossValue { get; set; }
        public int? CustomerStockIn { get; set; }
        public string TopComment { get; set; }
        public string Comment { get; set; }
        public string ReportRepository { get; set; }
        public int? ReportPageCount { get; set; }
        /// <summary>
        /// Held as a DateTime, and this class never assigns it.
        /// </summary>
        public DateTime RowVersion { get; set; }
        public string CustomerNameDisplay { get; set; }
        public string CustomerCodeDisplay { get; set; }
        public DateTime CreationDateTime { get; set; }
        public int? Owner { get; set; }
        public int? LogoImage { get; set; }
        public string ReportFullName { get; set; }
        public int? FinishedProduct { get; set; }
        public decimal? FinishedProductQuantity { get; set; }
        /// <summary>
        /// Each non-nullable bool in the class starts false on a new instance.
        /// </summary>
        public bool Locked { get; set; }
        public bool WithoutVat { get; set; }
        public int? Language { get; set; }
        public DateTime? AcquitedDate { get; set; }
        public int? ReportDesign { get; set; }
        public int? IntrastatTransactionCode { get; set; }
        public int? IntrastatDeliveryTermCode { get; set; }
        public int? IntrastatModeOfTransportCode { get; set; }
        public int? IntrastatCountryNonEu { get; set; }
        public int? IntrastatCountryEu { get; set; }
        public decimal? NetWeight { get; set; }
        public decimal? GrossWeight { get; set; }
        public int? CustomerStockOutStatus { get; set; }
        public DateTime? SettlementPeriodDate { get; set; }
        public bool Evoucher { get; set; }
        public bool Edivoucher { get; set; }
        public int? CashRegisterProfile { get; set; }
        public decimal? PurchasePrice { get; set; }
        public decimal? PriceGap { get; set; }
        public int? VoucherTemplate { get; set; }
        public DateTime? PrintDateTime { get; set; }
        public DateTime? RemoteValidToDate { get; set; }
        public DateTime? RemotePrintDateTime { get; set; }
        /// <summary>
        /// These digit counts are nullable, while SecQuantityDigits and QuantityDigits further down
        /// are plain ints that start at 0.
        /// </summary>
        public int? UnitPriceDigits { get; set; }
        public int? NetValueDigits { get; set; }
        public int? VatValueDigits { get; set; }
        public int? GrossValueDigits { get; set; }
        public int? GrandTotalDigits { get; set; }
        public decimal? CurrencyRateforVatSummary { get; set; }
        public int? DeliveryAddress { get; set; }
        public int? TransportMode { get; set; }
        public bool PaymentAccounting { get; set; }
        public string InheretedTopComment { get; set; }
        public string InheretedBottomComment { get; set; }
        public int? SalesOpportunity { get; set; }
        /// <summary>
        /// A plain int that starts at 0. The values it may take are not defined in this class, and
        /// the same holds for DiscountMode.
        /// </summary>
        public int DetailGroupByType { get; set; }
        public decimal? RetentionWarranty { get; set; }
        public DateTime? RetentionPaymentDate { get; set; }
        public int? AppliedPriceRule { get; set; }
        public int? AccountingStockMovementType { get; set; }
        public string WebShopId { get; set; }
        public string Description { get; set; }
        public decimal? ActualCurrencyRate { get; set; }
        public int DiscountMode { get; set; }
        public bool FulfilledCertificate { get; set; }
        public int? CustomerStockInIntermediate { get; set; }
        public bool MadeWithCashRegister { get; set; }
        public string Navrepository { get; set; }
        public decimal? SecQuantity { get; set; }
        public int? SecQuantityUnit { get; set; }
        public int SecQuantityDigits { get; set; }
        public decimal? ConversionRate { get; set; }
        public int? QuantityUnit { get; set; }
        public int QuantityDigits { get; set; }
        public bool PrivateCustomer { get; set; }
        public string ChequeId { get; set; }
        public bool ChequePrinted { get; set; }
        public int? PostalAddress { get; set; }
        /// <summary>
        /// Nullable bool, so it has three states: null, true and false.
        /// </summary>
        public bool? Imported { get; set; }
        /// <summary>
        /// Its object is the KobakInvoiceStatus property, which has no Navigation suffix, unlike
        /// the other reference properties.
        /// </summary>
        public int? KobakInvoiceStatusId { get; set; }
        public string AdditionalInvoiceData { get; set; }
        public int? AddressMeadow { get; set; }
        public bool KobakNoSend { get; set; }
        public decimal? LiquidMeasure { get; set; }
        public string RemotePrintEmailAddress { get; set; }
        public bool RemotePrintedByAccountant { get; set; }
        public bool IsKeyBusinessVoucher { get; set; }
        public string KeyBusinessInvoiceSecret { get; set; }
        public int? CostCenter { get; set; }

        /// <summary>
        /// Each reference property stays null until a caller sets it or it is loaded. Being
        /// virtual, each can be overridden in a derived type.
        /// </summary>
        public virtual AccountingStockMovementType AccountingStockMovementTypeNavigation { get; set; }
        public virtual ScaleTicketMeadow AddressMeadowNavigation { get; set; }
        public virtual PriceRule AppliedPriceRuleNavigation { get; set; }
        public virtual Business BusinessNavigation { get; set; }
        /// <summary>
        /// Refers to another CustomerStockOut. On that object, this instance is expected in
        /// InverseCancelledCustomerStockOutNavigation, but this class does not add it there.
        /// </summary>
        public virtual CustomerStockOut CancelledCustomerStockOutNavigation { get; set; }
        public virtual CashRegisterProfile CashRegisterProfileNavigation { get; set; }
        public virtual CompanyProfile CompanyProfileNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        /// <summary>
        /// CustomerAddressNavigation, DeliveryAddressNavigation and PostalAddressNavigation are
        /// three independent CustomerAddress references, and any of them may point to the same
        /// address.
        /// </summary>
        public virtual CustomerAddress CustomerAddressNavigation { get; set; }
        public virtual CustomerContact CustomerContactNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        /// <summary>
        /// Two separate CustomerStockIn references, for the ids CustomerStockInIntermediate and
        /// CustomerStockIn.
        /// </summary>
        public virtual CustomerStockIn CustomerStockInIntermediateNavigation { get; set; }
        public virtual CustomerStockIn CustomerStockInNavigation { get; set; }
        public virtual CustomerAddress DeliveryAddressNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual Product FinishedProductNavigation { get; set; }
        /// <summary>
        /// Both Intrastat country properties have type Country and are set independently.
        /// </summary>
        public virtual Country IntrastatCountryEuNavigation { get; set; }
        public virtual Country IntrastatCountryNonEuNavigation { get; set; }
        public virtual IntrastatDeliveryTermCode IntrastatDeliveryTermCodeNavigation { get; set; }
        public virtual IntrastatModeOfTransportCode IntrastatModeOfTransportCodeNavigation { get; set; }
        public virtual IntrastatTransactionCode IntrastatTransactionCodeNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual KobakInvoiceStatus KobakInvoiceStatus { get; set; }
        public virtual Language LanguageNavigation { get; set; }
        public virtual LogoImage LogoImageNavigation { get; set; }
        public virtual CustomerStockOut ModifiedCustomerStockOutNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
        public virtual PaymentMethod PaymentMethodNavigation { get; set; }
        public virtual CustomerAddress PostalAddressNavigation { get; set; }
        public virtual QuantityUnit QuantityUnitNavigation { get; set; }
        public virtual ReportDesign ReportDesignNavigation { get; set; }
        public virtual SalesOpportunity SalesOpportunityNavigation { get; set; }
        /// <summary>
        /// Same type as QuantityUnitNavigation, and paired with SecQuantityUnit rather than
        /// QuantityUnit.
        /// </summary>
        public virtual QuantityUnit SecQuantityUnitNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        public virtual TransportMode TransportModeNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual VoucherTemplate VoucherTemplateNavigation { get; set; }
        /// <summary>
        /// The collections start as the empty sets made in the constructor.
        /// </summary>
        public virtual ICollection<AccountingDetailVoucherRelation> AccountingDetailVoucherRelation { get; set; }
        public virtual ICollection<BalanceNoticeStockOutDetail> BalanceNoticeStockOutDetail { get; set; }
        public virtual ICollection<CustomerAdvanceAccInvoiceR> CustomerAdvanceAccInvoiceR { get; set; }
        public virtual ICollection<CustomerBidStockOutRelation> CustomerBidStockOutRelation { get; set; }
        public virtual ICollection<CustomerContractVoucherRelation> CustomerContractVoucherRelation { get; set; }
        public virtual ICollection<CustomerProfInvoiceStockOutR> CustomerProfInvoiceStockOutR { get; set; }
        public virtual ICollection<CustomerStockMoveR> CustomerStockMoveRCustomerStockOutIntermediateNavigation { get; set; }
        public virtual ICollection<CustomerStockMoveR> CustomerStockMoveRCustomerStockOutNavigation { get; set; }
        public virtual ICollection<CustomerStockMoveR> CustomerStockMoveRCustomerStockOutSourceNavigation { get; set; }
        public virtual ICollection<CustomerStockOutAcquit> CustomerStockOutAcquitCustomerStockOutNavigation { get; set; }
        public virtual ICollection<CustomerStockOutAcquit> CustomerStockOutAcquitCustomerStockOutRelNavigation { get; set; }
        public virtual ICollection<CustomerStockOutAncestor> CustomerStockOutAncestor { get; set; }
        public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetail { get; set; }
        public virtual ICollection<CustomerStockOutSync> CustomerStockOutSync { get; set; }
        public virtual ICollection<DemandForPaymentStockOutDetail> DemandForPaymentStockOutDetail { get; set; }
        public virtual ICollection<Guarantee> Guarantee { get; set; }
        public virtual ICollection<CustomerStockOut> InverseCancelledCustomerStockOutNavigation { get; set; }
        public virtual ICollection<CustomerStockOut> InverseModifiedCustomerStockOutNavigation { get; set; }
        public virtual ICollection<Issue> Issue { get; set; }
        public virtual ICollection<KeyBusinessInvoiceKobakStatus> KeyBusinessInvoiceKobakStatus { get; set; }
        public virtual ICollection<ReconciliationStockOutRelation> ReconciliationStockOutRelation { get; set; }
        public virtual ICollection<Sao> SaoCustomerInvoiceNavigation { get; set; }
        public virtual ICollection<Sao> SaoCustomerStockOutNavigation { get; set; }
        public virtual ICollection<Sao> SaoManufactureNavigation { get; set; }
        public virtual ICollection<TechnicalVoucherRelations> TechnicalVoucherRelations { get; set; }
        public virtual ICollection<UserAppointmentCashFlow> UserAppointmentCashFlow { get; set; }
    }
}
