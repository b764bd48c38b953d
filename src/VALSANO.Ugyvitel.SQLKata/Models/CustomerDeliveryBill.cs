/*
 * Represents one customer delivery bill as a plain data object. Scalar properties hold the header
 * values. Most nullable int properties hold the Id of a related record, and each is paired with a
 * virtual property of the related type whose name ends in Navigation. The constructor fills every
 * collection property with an empty HashSet, so a new bill can take detail lines and relation rows
 * without a null check. Nothing here computes or checks values: totals, keys and their navigation
 * objects stay as the caller sets them.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerDeliveryBill
    {
        /// <summary>
        /// Only the collection properties are initialised. Single references such as
        /// CustomerNavigation stay null until assigned. The collection setters are public, so a
        /// caller can still replace a set with null.
        /// </summary>
        public CustomerDeliveryBill()
        {
            AccountingDetailVoucherRelation = new HashSet<AccountingDetailVoucherRelation>();
            CustomerBidDeliveryBillRelation = new HashSet<CustomerBidDeliveryBillRelation>();
            CustomerContractVoucherRelation = new HashSet<CustomerContractVoucherRelation>();
            CustomerDeliveryBillDetail = new HashSet<CustomerDeliveryBillDetail>();
            CustomerDeliveryBillSync = new HashSet<CustomerDeliveryBillSync>();
            Guarantee = new HashSet<Guarantee>();
            // This collection holds other CustomerDeliveryBill objects, so bills of this type can
            // link to each other. It is named to pair with the CancelledCustomerDeliveryBill
            // reference below.
            InverseCancelledCustomerDeliveryBillNavigation = new HashSet<CustomerDeliveryBill>();
            Sao = new HashSet<Sao>();
            TechnicalVoucherRelations = new HashSet<TechnicalVoucherRelations>();
        }

        /// <summary>
        /// Id is a non-nullable int, so a new object reads 0 until a value is assigned.
        /// </summary>
        public int Id { get; set; }
        public int VoucherType { get; set; }
        public int? VoucherSequence { get; set; }
        public string VoucherNumber { get; set; }
        /// <summary>
        /// Holds the Id of another CustomerDeliveryBill, or null.
        /// CancelledCustomerDeliveryBillNavigation carries the same link as an object, and nothing
        /// here keeps the two in step: setting one leaves the other unchanged.
        /// </summary>
        public int? CancelledCustomerDeliveryBill { get; set; }
        public int? Customer { get; set; }
        public int? CustomerAddress { get; set; }
        public int? CustomerContact { get; set; }
        public int? CompanyProfile { get; set; }
        public int? Currency { get; set; }
        /// <summary>
        /// A null rate is left as null; nothing here substitutes a default value.
        /// </summary>
        public decimal? CurrencyRate { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        /// <summary>
        /// VoucherDate and FulfillmentDate are non-nullable, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime VoucherDate { get; set; }
        public DateTime FulfillmentDate { get; set; }
        public int? Stock { get; set; }
        /// <summary>
        /// These totals are non-nullable and default to 0. They are not summed from
        /// CustomerDeliveryBillDetail here, so they must be updated whenever the detail lines
        /// change.
        /// </summary>
        public decimal NetValue { get; set; }
        public decimal VatValue { get; set; }
        public decimal GrossValue { get; set; }
        public string Comment { get; set; }
        public string TopComment { get; set; }
        /// <summary>
        /// RowVersion is a DateTime here, not a byte array.
        /// </summary>
        public DateTime RowVersion { get; set; }
        /// <summary>
        /// These display strings are stored separately from the Customer key and
        /// CustomerNavigation. Changing the customer does not refresh them.
        /// </summary>
        public string CustomerNameDisplay { get; set; }
        public string CustomerCodeDisplay { get; set; }
        public DateTime CreationDateTime { get; set; }
        public int? CustomerDeliveryBillStatus { get; set; }
        public string ReportFullName { get; set; }
        public int? Owner { get; set; }
        public int? ReportDesign { get; set; }
        public int? Language { get; set; }
        public decimal? NetWeight { get; set; }
        public decimal? GrossWeight { get; set; }
        public int? VoucherTemplate { get; set; }
        public DateTime? PrintDateTime { get; set; }
        public DateTime? RemoteValidToDate { get; set; }
        public DateTime? RemotePrintDateTime { get; set; }
        /// <summary>
        /// The Digits properties are nullable ints; null means no per-bill value is stored. This
        /// class does no rounding with them.
        /// </summary>
        public int? UnitPriceDigits { get; set; }
        public int? NetValueDigits { get; set; }
        public int? VatValueDigits { get; set; }
        public int? GrossValueDigits { get; set; }
        public int? GrandTotalDigits { get; set; }
        /// <summary>
        /// WithoutVat is only a flag; setting it does not zero VatValue or any detail VAT.
        /// </summary>
        public bool WithoutVat { get; set; }
        public int? TransportMode { get; set; }
        public string InheretedTopComment { get; set; }
        public string InheretedBottomComment { get; set; }
        public string ExternalId { get; set; }
        public int? SalesOpportunity { get; set; }
        public decimal? Adrvalue { get; set; }
        public int? AppliedPriceRule { get; set; }
        public int? AccountingStockMovementType { get; set; }
        public string Description { get; set; }
        public bool FulfilledCertificate { get; set; }
        /// <summary>
        /// DeliveryAddress and CustomerAddress both point at CustomerAddress records, through two
        /// separate navigations, so the two can name different addresses of the same type.
        /// </summary>
        public int? DeliveryAddress { get; set; }
        public string ReportRepository { get; set; }
        public int? ReportPageCount { get; set; }
        public int? LogoImage { get; set; }
        /// <summary>
        /// Nullable bool, so Imported has three states: true, false and unset.
        /// </summary>
        public bool? Imported { get; set; }
        public decimal? LiquidMeasure { get; set; }
        public string RemotePrintEmailAddress { get; set; }
        public bool IsEdi { get; set; }
        public int? CostCenter { get; set; }
        public string WebshopId { get; set; }
        /// <summary>
        /// Stored flag only; it is not derived from the detail lines' quantities or return links.
        /// </summary>
        public bool IsFullyReturned { get; set; }

        /// <summary>
        /// Each reference below matches the key property of the same name without the Navigation
        /// suffix. For example, OwnerNavigation is typed User and pairs with Owner.
        /// </summary>
        public virtual AccountingStockMovementType AccountingStockMovementTypeNavigation { get; set; }
        public virtual PriceRule AppliedPriceRuleNavigation { get; set; }
        public virtual Business BusinessNavigation { get; set; }
        public virtual CustomerDeliveryBill CancelledCustomerDeliveryBillNavigation { get; set; }
        public virtual CompanyProfile CompanyProfileNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual CustomerAddress CustomerAddressNavigation { get; set; }
        public virtual CustomerContact CustomerContactNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual CustomerAddress DeliveryAddressNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual Language LanguageNavigation { get; set; }
        public virtual LogoImage LogoImageNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
        public virtual ReportDesign ReportDesignNavigation { get; set; }
        public virtual SalesOpportunity SalesOpportunityNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        public virtual TransportMode TransportModeNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual VoucherTemplate VoucherTemplateNavigation { get; set; }
        /// <summary>
        /// Child and relation collections; the constructor sets each of them to an empty HashSet.
        /// </summary>
        public virtual ICollection<AccountingDetailVoucherRelation> AccountingDetailVoucherRelation { get; set; }
        public virtual ICollection<CustomerBidDeliveryBillRelation> CustomerBidDeliveryBillRelation { get; set; }
        public virtual ICollection<CustomerContractVoucherRelation> CustomerContractVoucherRelation { get; set; }
        public virtual ICollection<CustomerDeliveryBillDetail> CustomerDeliveryBillDetail { get; set; }
        public virtual ICollection<CustomerDeliveryBillSync> CustomerDeliveryBillSync { get; set; }
        public virtual ICollection<Guarantee> Guarantee { get; set; }
        public virtual ICollection<CustomerDeliveryBill> InverseCancelledCustomerDeliveryBillNavigation { get; set; }
        public virtual ICollection<Sao> Sao { get; set; }
        public virtual ICollection<TechnicalVoucherRelations> TechnicalVoucherRelations { get; set; }
    }
}
