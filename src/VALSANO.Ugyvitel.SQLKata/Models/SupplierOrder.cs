namespace VALSANO.Ugyvitel.SQLKata.Models;

using System;
using System.Collections.Generic;

/// <summary>
/// Szállítói rendelés.
/// A szervezet által feladott rendelések adatai a szállítók felé.
/// </summary>
public class SupplierOrder
{
    /// <summary>
    /// Rekord azonosító
    /// </summary>
    /// <remarks>
    /// SupplierOrderId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// Szállítói rendelés sorszám
    /// </summary>
    /// <remarks>
    /// SupplierOrderVoucherSequence
    /// </remarks>
    public int VoucherSequence { get; set; }
    /// <summary>
    /// Bizonylat típus
    /// </summary>
    /// <remarks>
    /// SupplierOrderVoucherType
    /// </remarks>
    public int VoucherType { get; set; }
    /// <summary>
    /// Bizonylatszám
    /// </summary>
    /// <remarks>
    /// SupplierOrderVoucherNumber
    /// </remarks>
    public string? VoucherNumber { get; set; }
    /// <summary>
    /// Ügyfél
    /// </summary>
    /// <remarks>
    /// SupplierOrderCustomer
    /// </remarks>
    public int Customer { get; set; }
    /// <summary>
    /// Cím
    /// </summary>
    /// <remarks>
    /// SupplierOrderCustomerAddress
    /// </remarks>
    public int? CustomerAddress { get; set; }
    /// <summary>
    /// Ügyfél kapcsolattartó személy
    /// </summary>
    /// <remarks>
    /// SupplierOrderCustomerContact
    /// </remarks>
    public int? CustomerContact { get; set; }
    /// <summary>
    /// Pénznem
    /// </summary>
    /// <remarks>
    /// SupplierOrderCurrency
    /// </remarks>
    public int? Currency { get; set; }
    /// <summary>
    /// Átváltási árfolyam
    /// </summary>
    /// <remarks>
    /// SupplierOrderCurrencyRate
    /// </remarks>
    public decimal? CurrencyRate { get; set; }
    /// <summary>
    /// Raktár
    /// </summary>
    /// <remarks>
    /// SupplierOrderStock
    /// </remarks>
    public int? Stock { get; set; }
    /// <summary>
    /// Üzletág
    /// </summary>
    /// <remarks>
    /// SupplierOrderDivision
    /// </remarks>
    public int? Division { get; set; }
    /// <summary>
    /// Munkaszám
    /// </summary>
    /// <remarks>
    /// SupplierOrderJobNumber
    /// </remarks>
    public int? JobNumber { get; set; }
    /// <summary>
    /// Funkció
    /// </summary>
    /// <remarks>
    /// SupplierOrderBusiness
    /// </remarks>
    public int? Business { get; set; }
    /// <summary>
    /// Bizonylat dátum
    /// </summary>
    /// <remarks>
    /// SupplierOrderVoucherDate
    /// </remarks>
    public DateTime VoucherDate { get; set; }
    /// <summary>
    /// Teljesítés dátum
    /// </summary>
    /// <remarks>
    /// SupplierOrderDeliveryDate
    /// </remarks>
    public DateTime? DeliveryDate { get; set; }
    /// <summary>
    /// Nettó érték
    /// </summary>
    /// <remarks>
    /// SupplierOrderNetValue
    /// </remarks>
    public decimal NetValue { get; set; }
    /// <summary>
    /// Áfa érték
    /// </summary>
    /// <remarks>
    /// SupplierOrderVatValue
    /// </remarks>
    public decimal VatValue { get; set; }
    /// <summary>
    /// Bruttó érték
    /// </summary>
    /// <remarks>
    /// SupplierOrderGrossValue
    /// </remarks>
    public decimal GrossValue { get; set; }
    /// <summary>
    /// Megjegyzés
    /// </summary>
    /// <remarks>
    /// SupplierOrderComment
    /// </remarks>
    public string? Comment { get; set; }
    /// <summary>
    /// Felső megjegyzés szalag
    /// </summary>
    /// <remarks>
    /// SupplierOrderTopComment
    /// </remarks>
    public string? TopComment { get; set; }
    /// <summary>
    /// Bizonylat felelőse
    /// </summary>
    /// <remarks>
    /// SupplierOrderOwner
    /// </remarks>
    public int? Owner { get; set; }
    /// <summary>
    /// Rendelés állapot
    /// </summary>
    /// <remarks>
    /// SupplierOrderSupplierOrderStatus
    /// </remarks>
    public int? SupplierOrderStatus { get; set; }
    /// <summary>
    /// Jelentés elérési út
    /// </summary>
    /// <remarks>
    /// SupplierOrderReportFullName
    /// </remarks>
    public string? ReportFullName { get; set; }
    /// <remarks>
    /// RowVersion
    /// </remarks>
    public DateTime RowVersion { get; set; }
    /// <summary>
    /// Jelentés tervezet
    /// </summary>
    /// <remarks>
    /// SupplierOrderReportDesign
    /// </remarks>
    public int? ReportDesign { get; set; }
    /// <summary>
    /// Nyomtatás nyelve
    /// </summary>
    /// <remarks>
    /// SupplierOrderLanguage
    /// </remarks>
    public int? Language { get; set; }
    /// <summary>
    /// Nettó tömeg
    /// </summary>
    /// <remarks>
    /// SupplierOrderNetWeight
    /// </remarks>
    public decimal? NetWeight { get; set; }
    /// <summary>
    /// Bruttó tömeg
    /// </summary>
    /// <remarks>
    /// SupplierOrderGrossWeight
    /// </remarks>
    public decimal? GrossWeight { get; set; }
    /// <summary>
    /// Nyomtatvány minta
    /// </summary>
    /// <remarks>
    /// SupplierOrderVoucherTemplate
    /// </remarks>
    public int? VoucherTemplate { get; set; }
    /// <summary>
    /// Nyomtatás idő
    /// </summary>
    /// <remarks>
    /// SupplierOrderPrintDateTime
    /// </remarks>
    public DateTime? PrintDateTime { get; set; }
    /// <summary>
    /// Távnyomtatás érvényes dátum
    /// </summary>
    /// <remarks>
    /// SupplierOrderRemoteValidToDate
    /// </remarks>
    public DateTime? RemoteValidToDate { get; set; }
    /// <summary>
    /// Távnyomtatás idő
    /// </summary>
    /// <remarks>
    /// SupplierOrderRemotePrintDateTime
    /// </remarks>
    public DateTime? RemotePrintDateTime { get; set; }
    /// <summary>
    /// Egységár tizedesek száma
    /// </summary>
    /// <remarks>
    /// SupplierOrderUnitPriceDigits
    /// </remarks>
    public int? UnitPriceDigits { get; set; }
    /// <summary>
    /// Nettó érték tizedesek száma
    /// </summary>
    /// <remarks>
    /// SupplierOrderNetValueDigits
    /// </remarks>
    public int? NetValueDigits { get; set; }
    /// <summary>
    /// Áfa érték tizedesek száma
    /// </summary>
    /// <remarks>
    /// SupplierOrderVatValueDigits
    /// </remarks>
    public int? VatValueDigits { get; set; }
    /// <summary>
    /// Bruttó érték tizedesek száma
    /// </summary>
    /// <remarks>
    /// SupplierOrderGrossValueDigits
    /// </remarks>
    public int? GrossValueDigits { get; set; }
    /// <summary>
    /// Végösszeg tizedesek száma
    /// </summary>
    /// <remarks>
    /// SupplierOrderGrandTotalDigits
    /// </remarks>
    public int? GrandTotalDigits { get; set; }
    /// <summary>
    /// Cégprofil
    /// </summary>
    /// <remarks>
    /// SupplierOrderCompanyProfile
    /// </remarks>
    public int? CompanyProfile { get; set; }
    /// <summary>
    /// ÁFA nélküli
    /// </summary>
    /// <remarks>
    /// SupplierOrderWithoutVat
    /// </remarks>
    public bool WithoutVat { get; set; }
    /// <summary>
    /// Várható teljesítés dátum
    /// </summary>
    /// <remarks>
    /// SupplierOrderExpectedDeliveryDate
    /// </remarks>
    public DateTime? ExpectedDeliveryDate { get; set; }
    /// <summary>
    /// Jóváhagyva
    /// </summary>
    /// <remarks>
    /// SupplierOrderConfirmed
    /// </remarks>
    public bool Confirmed { get; set; }
    /// <summary>
    /// Felső öröklött megjegyzés szalag
    /// </summary>
    /// <remarks>
    /// SupplierOrderInheretedTopComment
    /// </remarks>
    public string? InheretedTopComment { get; set; }
    /// <summary>
    /// Alsó öröklött megjegyzés szalag
    /// </summary>
    /// <remarks>
    /// SupplierOrderInheretedBottomComment
    /// </remarks>
    public string? InheretedBottomComment { get; set; }
    /// <summary>
    /// Külső azonosító
    /// </summary>
    /// <remarks>
    /// SupplierOrderExternalId
    /// </remarks>
    public string? ExternalId { get; set; }
    /// <summary>
    /// Szöveges megjegyzés
    /// </summary>
    /// <remarks>
    /// Description
    /// </remarks>
    public string? Description { get; set; }
    /// <summary>
    /// Webshop azonosító
    /// </summary>
    /// <remarks>
    /// WebShopId
    /// </remarks>
    public string? WebShopId { get; set; }
    /// <summary>
    /// Fizetési mód
    /// </summary>
    /// <remarks>
    /// SupplierOrderPaymentMethod
    /// </remarks>
    public int? PaymentMethod { get; set; }
    /// <summary>
    /// E-mail címe
    /// </summary>
    /// <remarks>
    /// SupplierOrderRemotePrintEmailAddress
    /// </remarks>
    public string? RemotePrintEmailAddress { get; set; }
    /// <summary>
    /// Folyadékmérő mennyisége
    /// </summary>
    /// <remarks>
    /// LiquidMeasure
    /// </remarks>
    public decimal? LiquidMeasure { get; set; }
    /// <summary>
    /// Költséghely
    /// </summary>
    /// <remarks>
    /// CostCenterId
    /// </remarks>
    public int? CostCenter { get; set; }

    /// <summary>
    /// Customer and VoucherSequence are the only required navigations, matching their non-nullable
    /// keys; every other reference may be missing. VoucherType and RowVersion have no navigation of
    /// their own.
    /// </summary>
    public virtual Business? BusinessNavigation { get; set; }
    public virtual CompanyProfile? CompanyProfileNavigation { get; set; }
    public virtual CostCenter? CostCenterNavigation { get; set; }
    public virtual Currency? CurrencyNavigation { get; set; }
    public virtual CustomerAddress? CustomerAddressNavigation { get; set; }
    public virtual CustomerContact? CustomerContactNavigation { get; set; }
    /// <summary>
    /// The supplier is stored as a Customer record, so suppliers and customers share one table.
    /// </summary>
    public virtual Customer CustomerNavigation { get; set; }
    public virtual Division? DivisionNavigation { get; set; }
    public virtual JobNumber? JobNumberNavigation { get; set; }
    public virtual Language? LanguageNavigation { get; set; }
    public virtual User? OwnerNavigation { get; set; }
    public virtual PaymentMethod? PaymentMethodNavigation { get; set; }
    public virtual ReportDesign? ReportDesignNavigation { get; set; }
    /// <summary>
    /// This is the order-level warehouse; each line also carries a nullable Stock of its own.
    /// </summary>
    public virtual Stock? StockNavigation { get; set; }
    /// <summary>
    /// The keys for currency, the value precision fields (the *Digits columns) and the weights are
    /// nullable, while NetValue, VatValue and GrossValue are not, so an empty order holds zeros
    /// rather than nulls.
    /// </summary>
    public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
    public virtual VoucherTemplate? VoucherTemplateNavigation { get; set; }
    /// <summary>
    /// The lines of the order and its webshop sync records. Both sets start empty in the
    /// constructor, so a new order has no lines.
    /// </summary>
    public virtual ICollection<SupplierOrderDetail> SupplierOrderDetail { get; set; }
    public virtual ICollection<SupplierOrderSync> SupplierOrderSync { get; set; }

    /// <summary>
    /// Szállítói rendelés.
    /// A szervezet által feladott rendelések adatai a szállítók felé.
    /// </summary>
    public SupplierOrder()
    {
        // Initialising both sets here means totals or sync checks over a new order iterate empty
        // sets instead of hitting null.
        this.SupplierOrderDetail = new HashSet<SupplierOrderDetail>();
        this.SupplierOrderSync = new HashSet<SupplierOrderSync>();
    }
}
