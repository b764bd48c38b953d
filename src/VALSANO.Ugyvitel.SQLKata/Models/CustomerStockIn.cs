/*
 * Holds one customer stock-in voucher as plain properties. Scalar properties carry the voucher's
 * own values and the ids of related records, and virtual properties carry the related objects
 * themselves. Each id such as Customer is paired by name with a single-object property such as
 * CustomerNavigation. Each collection lists records of other types that refer back to this
 * voucher. The constructor starts every collection as an empty HashSet so code can add to it at
 * once. No member computes, checks or synchronizes anything, so every value stays exactly as
 * assigned.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// The voucher's lines live in CustomerStockInDetail. Each line's required CustomerStockIn int
    /// and its CustomerStockInNavigation refer back to this class, and the CustomerStockInDetail
    /// collection below lists them from this side.
    /// </summary>
    public class CustomerStockIn
    {
        /// <summary>
        /// Gives each of the 17 collection properties an empty HashSet, so Add and foreach work on
        /// a new instance without null checks. The single-object navigation properties are not set
        /// and stay null. A setter can later replace any collection with null or another
        /// ICollection, so readers should not assume a HashSet.
        /// </summary>
        public CustomerStockIn()
        {
            AccountingDetailVoucherRelation = new HashSet<AccountingDetailVoucherRelation>();
            CustomerIncomingAdvAccInvoiceR = new HashSet<CustomerIncomingAdvAccInvoiceR>();
            CustomerStockInAcquitCustomerStockInNavigation = new HashSet<CustomerStockInAcquit>();
            CustomerStockInAcquitCustomerStockInRelNavigation = new HashSet<CustomerStockInAcquit>();
            CustomerStockInDetail = new HashSet<CustomerStockInDetail>();
            CustomerStockInHistory = new HashSet<CustomerStockInHistory>();
            CustomerStockMoveRCustomerStockInIntermediateNavigation = new HashSet<CustomerStockMoveR>();
            CustomerStockMoveRCustomerStockInTargetNavigation = new HashSet<CustomerStockMoveR>();
            CustomerStockOutCustomerStockInIntermediateNavigation = new HashSet<CustomerStockOut>();
            CustomerStockOutCustomerStockInNavigation = new HashSet<CustomerStockOut>();
            // CustomerStockIn overrides neither Equals nor GetHashCode, so this set compares by
            // reference. Adding the same instance twice keeps one entry, while two separate
            // objects that both have Id 5 are both kept.
            InverseCancelledCustomerStockInNavigation = new HashSet<CustomerStockIn>();
            ReconciliationStockInRelation = new HashSet<ReconciliationStockInRelation>();
            SaiCustomerIncommingInvoiceNavigation = new HashSet<Sai>();
            SaiCustomerStockInNavigation = new HashSet<Sai>();
            SaiDisassambleNavigation = new HashSet<Sai>();
            TechnicalVoucherRelations = new HashSet<TechnicalVoucherRelations>();
            UserAppointmentCashFlow = new HashSet<UserAppointmentCashFlow>();
        }

        /// <summary>
        /// Id is 0 on a new instance, and nothing in this class assigns it.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// VoucherType is a plain int and so always has a value, which is 0 when unset.
        /// VoucherSequence and the other int? ids can instead be null when there is no related
        /// record.
        /// </summary>
        public int VoucherType { get; set; }
        public int? VoucherSequence { get; set; }
        public string VoucherNumber { get; set; }
        /// <summary>
        /// Holds the id of another voucher of this same class, and its object form is
        /// CancelledCustomerStockInNavigation. Setting one of the two does not change the other.
        /// </summary>
        public int? CancelledCustomerStockIn { get; set; }
        public int? Customer { get; set; }
        public int? CustomerAddress { get; set; }
        public int? CustomerContact { get; set; }
        public int? Currency { get; set; }
        /// <summary>
        /// CurrencyRate, SupplierCurrencyRate, CurrencyRateforVatSummary, VatAccCurrencyRate and
        /// ActualCurrencyRate are five separate nullable fields. None is derived from another here,
        /// so code that changes one must set the others itself if they are to agree.
        /// </summary>
        public decimal? CurrencyRate { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        /// <summary>
        /// VoucherDate and FulfillmentDate are non-nullable, so a new instance holds
        /// DateTime.MinValue in each until they are set. PaymentDate and the other DateTime? fields
        /// start as null.
        /// </summary>
        public DateTime VoucherDate { get; set; }
        public DateTime FulfillmentDate { get; set; }
        public DateTime? PaymentDate { get; set; }
        public int? PaymentMethod { get; set; }
        public string ExternalId { get; set; }
        public int? Stock { get; set; }
        /// <summary>
        /// The amount fields are non-nullable and start at 0. This class does not compute
        /// GrossValue from NetValue and VatValue, nor AcquitValue from the acquit records, so each
        /// holds whatever is assigned.
        /// </summary>
        public decimal NetValue { get; set; }
        public decimal VatValue { get; set; }
        public decimal GrossValue { get; set; }
        public decimal PayableValue { get; set; }
        public decimal AcquitValue { get; set; }
        public string Comment { get; set; }
        public string TopComment { get; set; }
        public string ReportRepository { get; set; }
        public int? ReportPageCount { get; set; }
        public DateTime RowVersion { get; set; }
        /// <summary>
        /// Stored strings kept apart from CustomerNavigation. Nothing here updates them when
        /// Customer or CustomerNavigation changes.
        /// </summary>
        public string CustomerNameDisplay { get; set; }
        public string CustomerCodeDisplay { get; set; }
        public DateTime CreationDateTime { get; set; }
        public int? Owner { get; set; }
        public string ReportFullName { get; set; }
        /// <summary>
        /// Locked, WithoutVat, VatAccToVoucherDate, PaymentAccounting and RemotePrintedByAccountant
        /// default to false. Imported is bool? and so starts as null.
        /// </summary>
        public bool Locked { get; set; }
        public int? FinishedProduct { get; set; }
        public decimal? FinishedProductQuantity { get; set; }
        public DateTime? AcquitedDate { get; set; }
        public DateTime? ReceivedDate { get; set; }
        public decimal? SupplierCurrencyRate { get; set; }
        public int? ReportDesign { get; set; }
        public int? Language { get; set; }
        public int? IntrastatTransactionCode { get; set; }
        public int? IntrastatDeliveryTermCode { get; set; }
        public int? IntrastatModeOfTransportCode { get; set; }
        public int? IntrastatCountryNonEu { get; set; }
        public int? IntrastatCountryEu { get; set; }
        public decimal? NetWeight { get; set; }
        public decimal? GrossWeight { get; set; }
        public DateTime? SettlementPeriodDate { get; set; }
        public int? VoucherTemplate { get; set; }
        /// <summary>
        /// The five Digits counts are nullable, and this class applies none of them to the decimal
        /// amounts.
        /// </summary>
        public int? UnitPriceDigits { get; set; }
        public int? NetValueDigits { get; set; }
        public int? VatValueDigits { get; set; }
        public int? GrossValueDigits { get; set; }
        public int? GrandTotalDigits { get; set; }
        public bool WithoutVat { get; set; }
        public bool VatAccToVoucherDate { get; set; }
        public int? CustomerStockInStatus { get; set; }
        public decimal? CurrencyRateforVatSummary { get; set; }
        public bool PaymentAccounting { get; set; }
        public string InheretedTopComment { get; set; }
        public string InheretedBottomComment { get; set; }
        public int? CompanyProfile { get; set; }
        public int? AccountingStockMovementType { get; set; }
        public decimal? VatAccCurrencyRate { get; set; }
        public string Description { get; set; }
        public string WebShopId { get; set; }
        public decimal? ActualCurrencyRate { get; set; }
        public int? CustomerBankAccount { get; set; }
        public DateTime? RemoteValidToDate { get; set; }
        public DateTime? RemotePrintDateTime { get; set; }
        public bool? Imported { get; set; }
        public int? AddressMeadow { get; set; }
        public string RemotePrintEmailAddress { get; set; }
        public bool RemotePrintedByAccountant { get; set; }
        public decimal? AvailableGrossValue { get; set; }
        public decimal? LiquidMeasure { get; set; }
        public string TransactionCode { get; set; }
        public string SideNote { get; set; }
        public int? CostCenter { get; set; }

        /// <summary>
        /// Single-object navigation properties start as null. Each is paired by name with an id
        /// property whose type name can differ, as Owner pairs with OwnerNavigation of type User
        /// and AddressMeadow with ScaleTicketMeadow.
        /// </summary>
        public virtual AccountingStockMovementType AccountingStockMovementTypeNavigation { get; set; }
        public virtual ScaleTicketMeadow AddressMeadowNavigation { get; set; }
        public virtual Business BusinessNavigation { get; set; }
        public virtual CustomerStockIn CancelledCustomerStockInNavigation { get; set; }
        public virtual CompanyProfile CompanyProfileNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual CustomerAddress CustomerAddressNavigation { get; set; }
        public virtual CustomerBankAccount CustomerBankAccountNavigation { get; set; }
        public virtual CustomerContact CustomerContactNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual Product FinishedProductNavigation { get; set; }
        /// <summary>
        /// Two Country properties follow the separate ids IntrastatCountryEu and
        /// IntrastatCountryNonEu. Nothing here makes them exclusive, so both may be set at once.
        /// </summary>
        public virtual Country IntrastatCountryEuNavigation { get; set; }
        public virtual Country IntrastatCountryNonEuNavigation { get; set; }
        public virtual IntrastatDeliveryTermCode IntrastatDeliveryTermCodeNavigation { get; set; }
        public virtual IntrastatModeOfTransportCode IntrastatModeOfTransportCodeNavigation { get; set; }
        public virtual IntrastatTransactionCode IntrastatTransactionCodeNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual Language LanguageNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
        public virtual PaymentMethod PaymentMethodNavigation { get; set; }
        public virtual ReportDesign ReportDesignNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual VoucherTemplate VoucherTemplateNavigation { get; set; }
        public virtual ICollection<AccountingDetailVoucherRelation> AccountingDetailVoucherRelation { get; set; }
        public virtual ICollection<CustomerIncomingAdvAccInvoiceR> CustomerIncomingAdvAccInvoiceR { get; set; }
        /// <summary>
        /// These two collections hold the same type and match by name CustomerStockInAcquit's
        /// CustomerStockInNavigation and CustomerStockInRelNavigation. An acquit can therefore list
        /// this voucher as its main voucher, as its related voucher, or as both.
        /// </summary>
        public virtual ICollection<CustomerStockInAcquit> CustomerStockInAcquitCustomerStockInNavigation { get; set; }
        public virtual ICollection<CustomerStockInAcquit> CustomerStockInAcquitCustomerStockInRelNavigation { get; set; }
        public virtual ICollection<CustomerStockInDetail> CustomerStockInDetail { get; set; }
        public virtual ICollection<CustomerStockInHistory> CustomerStockInHistory { get; set; }
        /// <summary>
        /// Likewise, this pair matches CustomerStockMoveR's CustomerStockInIntermediateNavigation
        /// and CustomerStockInTargetNavigation. The two CustomerStockOut collections that follow
        /// give two separate roles for that type.
        /// </summary>
        public virtual ICollection<CustomerStockMoveR> CustomerStockMoveRCustomerStockInIntermediateNavigation { get; set; }
        public virtual ICollection<CustomerStockMoveR> CustomerStockMoveRCustomerStockInTargetNavigation { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOutCustomerStockInIntermediateNavigation { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOutCustomerStockInNavigation { get; set; }
        /// <summary>
        /// Holds vouchers of this same class and is, by name, the reverse side of
        /// CancelledCustomerStockInNavigation. Nothing here adds to it when
        /// CancelledCustomerStockIn is set.
        /// </summary>
        public virtual ICollection<CustomerStockIn> InverseCancelledCustomerStockInNavigation { get; set; }
        public virtual ICollection<ReconciliationStockInRelation> ReconciliationStockInRelation { get; set; }
        /// <summary>
        /// The three Sai collections are told apart only by their names, each giving a different
        /// relation from Sai records to this voucher.
        /// </summary>
        public virtual ICollection<Sai> SaiCustomerIncommingInvoiceNavigation { get; set; }
        public virtual ICollection<Sai> SaiCustomerStockInNavigation { get; set; }
        public virtual ICollection<Sai> SaiDisassambleNavigation { get; set; }
        public virtual ICollection<TechnicalVoucherRelations> TechnicalVoucherRelations { get; set; }
        public virtual ICollection<UserAppointmentCashFlow> UserAppointmentCashFlow { get; set; }
    }
}
