/*
 * Holds one customer bid as a flat record of scalar columns for the voucher header and its totals,
 * integer keys to related records, and, for most keys, a virtual navigation property of the
 * related type. Links that must exist use int, such as Customer and VoucherSequence, so they can
 * never be null and default to 0. Optional links use int?. A key and its navigation are separate
 * members, and setting one does not change the other in this class. Child lines, links to other
 * vouchers and sync rows sit in the six collections at the end. Each collection starts as an empty
 * HashSet, so a newly created bid never has a null collection.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public class CustomerBid
{
    public int Id { get; set; }

    public int VoucherSequence { get; set; }

    public string VoucherNumber { get; set; }

    /// <summary>
    /// VoucherType is kept only as a number: unlike VoucherSequence, it has no navigation property
    /// here.
    /// </summary>
    public int VoucherType { get; set; }

    public int Customer { get; set; }

    /// <summary>
    /// CustomerAddress and DeliveryAddress both refer to CustomerAddress records. Pair them with
    /// their navigations by name: this key goes with CustomerAddressNavigation and DeliveryAddress
    /// goes with DeliveryAddressNavigation, since the type alone does not tell them apart.
    /// </summary>
    public int? CustomerAddress { get; set; }

    public int? CustomerContact { get; set; }

    public int? CompanyProfile { get; set; }

    public int? Currency { get; set; }

    /// <summary>
    /// CurrencyRate is nullable on its own. This class does not require it to be set when Currency
    /// is set, or cleared when Currency is null.
    /// </summary>
    public decimal? CurrencyRate { get; set; }

    public int? Division { get; set; }

    public int? JobNumber { get; set; }

    public int? Business { get; set; }

    public DateTime VoucherDate { get; set; }

    public DateTime ExpirationDate { get; set; }

    public decimal NetValue { get; set; }

    public decimal VatValue { get; set; }

    public decimal GrossValue { get; set; }

    public bool Locked { get; set; }

    public string Comment { get; set; }

    public string TopComment { get; set; }

    /// <summary>
    /// Owner is paired with OwnerNavigation, whose type is User and not a type named after the key.
    /// </summary>
    public int? Owner { get; set; }

    /// <summary>
    /// CustomerBidStatus has no navigation property, so only its number is available from this
    /// class.
    /// </summary>
    public int? CustomerBidStatus { get; set; }

    public string ReportFullName { get; set; }

    public int? ReportDesign { get; set; }

    public int? Language { get; set; }

    public decimal? NetWeight { get; set; }

    public decimal? GrossWeight { get; set; }

    public string ExternalId { get; set; }

    public DateTime RowVersion { get; set; }

    public DateTime? PrintDateTime { get; set; }

    public DateTime? RemoteValidToDate { get; set; }

    public DateTime? RemotePrintDateTime { get; set; }

    public int? VoucherTemplate { get; set; }

    public int? UnitPriceDigits { get; set; }

    public int? NetValueDigits { get; set; }

    public int? VatValueDigits { get; set; }

    public int? GrossValueDigits { get; set; }

    public int? GrandTotalDigits { get; set; }

    public bool WithoutVat { get; set; }

    public int? Stock { get; set; }

    public int? TransportMode { get; set; }

    public int? SalesOpportunity { get; set; }

    public DateTime CreationDateTime { get; set; }

    public int? PaymentMethod { get; set; }

    /// <summary>
    /// AppliedPriceRule is paired with AppliedPriceRuleNavigation, whose type is PriceRule.
    /// </summary>
    public int? AppliedPriceRule { get; set; }

    public string Description { get; set; }

    /// <summary>
    /// Note the casing: this property is WebShopId, while CustomerBidSync uses WebshopId. Searches
    /// across both types must allow for the difference.
    /// </summary>
    public string WebShopId { get; set; }

    public int? DeliveryAddress { get; set; }

    public DateTime? RecalculateDate { get; set; }

    public decimal? LiquidMeasure { get; set; }

    public string RemotePrintEmailAddress { get; set; }

    public DateTime? DeliveryDate { get; set; }

    public int? CostCenter { get; set; }

    public virtual PriceRule AppliedPriceRuleNavigation { get; set; }

    public virtual Business BusinessNavigation { get; set; }

    public virtual CompanyProfile CompanyProfileNavigation { get; set; }

    public virtual CostCenter CostCenterNavigation { get; set; }

    public virtual Currency CurrencyNavigation { get; set; }

    public virtual CustomerAddress CustomerAddressNavigation { get; set; }

    public virtual CustomerContact CustomerContactNavigation { get; set; }

    public virtual Customer CustomerNavigation { get; set; }

    /// <summary>
    /// This is the only navigation in the class annotated as possibly null, which matches the
    /// nullable DeliveryAddress key.
    /// </summary>
    public virtual CustomerAddress? DeliveryAddressNavigation { get; set; }

    public virtual Division DivisionNavigation { get; set; }

    public virtual JobNumber JobNumberNavigation { get; set; }

    public virtual Language LanguageNavigation { get; set; }

    public virtual User OwnerNavigation { get; set; }

    public virtual PaymentMethod PaymentMethodNavigation { get; set; }

    public virtual ReportDesign ReportDesignNavigation { get; set; }

    public virtual SalesOpportunity SalesOpportunityNavigation { get; set; }

    public virtual Stock StockNavigation { get; set; }

    public virtual TransportMode TransportModeNavigation { get; set; }

    public virtual VoucherSequence VoucherSequenceNavigation { get; set; }

    public virtual VoucherTemplate VoucherTemplateNavigation { get; set; }

    /// <summary>
    /// Each of the three relation collections below links the bid to another voucher kind. Every
    /// relation row carries its own Cancelled flag.
    /// </summary>
    public virtual ICollection<CustomerBidDeliveryBillRelation> CustomerBidDeliveryBillRelation { get; set; } = new HashSet<CustomerBidDeliveryBillRelation>();

    public virtual ICollection<CustomerBidDetail> CustomerBidDetail { get; set; } = new HashSet<CustomerBidDetail>();

    public virtual ICollection<CustomerBidOrderRelation> CustomerBidOrderRelation { get; set; } = new HashSet<CustomerBidOrderRelation>();

    public virtual ICollection<CustomerBidStockOutRelation> CustomerBidStockOutRelation { get; set; } = new HashSet<CustomerBidStockOutRelation>();

    /// <summary>
    /// Holds the sync rows for this bid. Each row records a webshop id and a LastSync time.
    /// </summary>
    public virtual ICollection<CustomerBidSync> CustomerBidSync { get; set; } = new HashSet<CustomerBidSync>();

    public virtual ICollection<CustomerRelationBidRelation> CustomerRelationBidRelation { get; set; } = new HashSet<CustomerRelationBidRelation>();
}
