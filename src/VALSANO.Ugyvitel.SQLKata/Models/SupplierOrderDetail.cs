namespace VALSANO.Ugyvitel.SQLKata.Models;

using System;
using System.Collections.Generic;

/// <summary>
/// Szállítói rendelés tétel.
/// Szállítói rendelések tételei, termékenként.
/// </summary>
public class SupplierOrderDetail
{
    /// <summary>
    /// Rekord azonosító
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// Szállítói rendelés
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailSupplierOrder
    /// </remarks>
    public int SupplierOrder { get; set; }
    /// <summary>
    /// Visszamondott rendelés tétel
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailCancelledDetail
    /// </remarks>
    public int? CancelledDetail { get; set; }
    /// <summary>
    /// Termék
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailProduct
    /// </remarks>
    public int Product { get; set; }
    /// <summary>
    /// Áfa kód
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailVat
    /// </remarks>
    public int Vat { get; set; }
    /// <summary>
    /// Pénznem
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailCurrency
    /// </remarks>
    public int? Currency { get; set; }
    /// <summary>
    /// Átváltási árfolyam
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailCurrencyRate
    /// </remarks>
    public decimal? CurrencyRate { get; set; }
    /// <summary>
    /// Raktár
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailStock
    /// </remarks>
    public int? Stock { get; set; }
    /// <summary>
    /// Üzletág
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailDivision
    /// </remarks>
    public int? Division { get; set; }
    /// <summary>
    /// Munkaszám
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailJobNumber
    /// </remarks>
    public int? JobNumber { get; set; }
    /// <summary>
    /// Funkció
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailBusiness
    /// </remarks>
    public int? Business { get; set; }
    /// <summary>
    /// Mennyiség egysége
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailQuantityUnit
    /// </remarks>
    public int? QuantityUnit { get; set; }
    /// <summary>
    /// Mennyiség
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailQuantity
    /// </remarks>
    public decimal? Quantity { get; set; }
    /// <summary>
    /// Teljesítmény
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailFulfilledQuantity
    /// </remarks>
    public decimal FulfilledQuantity { get; set; }
    /// <summary>
    /// Visszaszállított mennyiség
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailRestoredQuantity
    /// </remarks>
    public decimal RestoredQuantity { get; set; }
    /// <summary>
    /// Nettó egységár
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailUnitPrice
    /// </remarks>
    public decimal? UnitPrice { get; set; }
    /// <summary>
    /// Nettó érték
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailNetValue
    /// </remarks>
    public decimal NetValue { get; set; }
    /// <summary>
    /// Áfa érték
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailVatValue
    /// </remarks>
    public decimal VatValue { get; set; }
    /// <summary>
    /// Bruttó érték
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailGrossValue
    /// </remarks>
    public decimal GrossValue { get; set; }
    /// <summary>
    /// Rendelés tétel állapot
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailSupplierOrderDetailStatus
    /// </remarks>
    public int? SupplierOrderDetailStatus { get; set; }
    /// <summary>
    /// Megjelenő tételnév
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailMandatoryDescription
    /// </remarks>
    public string? MandatoryDescription { get; set; }
    /// <summary>
    /// Tétel megjegyzés
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailDetailComment
    /// </remarks>
    public string? DetailComment { get; set; }
    /// <summary>
    /// Eredeti egységár
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailOriginalPrice
    /// </remarks>
    public decimal? OriginalPrice { get; set; }
    /// <summary>
    /// Kedvezmény %
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailDiscountPercent
    /// </remarks>
    public decimal? DiscountPercent { get; set; }
    /// <summary>
    /// Nettó tömeg
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailNetWeight
    /// </remarks>
    public decimal? NetWeight { get; set; }
    /// <summary>
    /// Bruttó tömeg
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailGrossWeight
    /// </remarks>
    public decimal? GrossWeight { get; set; }
    /// <summary>
    /// Bruttó egységár
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailGrossPrice
    /// </remarks>
    public decimal? GrossPrice { get; set; }
    /// <summary>
    /// Megjelenő termék név
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailProductNameDisplay
    /// </remarks>
    public string? ProductNameDisplay { get; set; }
    /// <summary>
    /// Másodlagos mennyiség
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailSecQuantity
    /// </remarks>
    public decimal? SecQuantity { get; set; }
    /// <summary>
    /// Másodlagos mennyiségi egység
    /// </summary>
    /// <remarks>
    /// SupplierOrderDetailSecQuantityUnit
    /// </remarks>
    public int? SecQuantityUnit { get; set; }
    /// <summary>
    /// Másodlagos mennyiségi egység tizedesek száma
    /// </summary>
    /// <remarks>
    /// SecondaryQuantityUnitDigits
    /// </remarks>
    public int SecQuantityDigits { get; set; }
    /// <summary>
    /// Konverziós faktor
    /// </summary>
    /// <remarks>
    /// ConversionRate
    /// </remarks>
    public decimal? ConversionRate { get; set; }
    /// <summary>
    /// Másodlagos mennyiségi egység ár
    /// </summary>
    /// <remarks>
    /// SecUnitPrice
    /// </remarks>
    public decimal? SecUnitPrice { get; set; }
    /// <summary>
    /// Sor sorrend
    /// </summary>
    /// <remarks>
    /// RowOrder
    /// </remarks>
    public int RowOrder { get; set; }
    /// <summary>
    /// Várható teljesítés dátum
    /// </summary>
    /// <remarks>
    /// ExpectedDeliveryDate
    /// </remarks>
    public DateTime? ExpectedDeliveryDate { get; set; }
    /// <summary>
    /// Bruttó egységár alapján történő számítás
    /// </summary>
    /// <remarks>
    /// CalculatedFromGross
    /// </remarks>
    public bool CalculatedFromGross { get; set; }
    /// <summary>
    /// Bruttó egységár
    /// </summary>
    /// <remarks>
    /// GrossUnitPrice
    /// </remarks>
    public decimal? GrossUnitPrice { get; set; }
    /// <summary>
    /// Ekáerignore
    /// </summary>
    /// <remarks>
    /// Ekaerignore
    /// </remarks>
    public bool Ekaerignore { get; set; }
    /// <summary>
    /// Bruttó Eredeti egységár módosításakor Eredeti egységár kell, hogy változzon
    /// </summary>
    /// <remarks>
    /// GrossPriceChangeOriginalPrice
    /// </remarks>
    public bool GrossPriceChangeOriginalPrice { get; set; }
    /// <summary>
    /// Ártípus
    /// </summary>
    /// <remarks>
    /// PriceRule
    /// </remarks>
    public int? PriceRule { get; set; }
    /// <summary>
    /// Mérlegeléshez kapcsolva
    /// </summary>
    /// <remarks>
    /// ScaleTicketingInProgress
    /// </remarks>
    public bool ScaleTicketingInProgress { get; set; }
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
    /// CancelledDetail makes this table refer to itself: a cancelling line points at the line it
    /// cancels, and InverseCancelledDetailNavigation gives the other direction, the lines that
    /// cancel this one.
    /// </summary>
    public virtual Business? BusinessNavigation { get; set; }
    public virtual SupplierOrderDetail? CancelledDetailNavigation { get; set; }
    public virtual CostCenter? CostCenterNavigation { get; set; }
    public virtual Currency? CurrencyNavigation { get; set; }
    public virtual Division? DivisionNavigation { get; set; }
    public virtual JobNumber? JobNumberNavigation { get; set; }
    public virtual PriceRule? PriceRuleNavigation { get; set; }
    /// <summary>
    /// Product, Vat and SupplierOrder are the required references. Quantity, unit price and the
    /// currency fields are nullable, while NetValue, VatValue, GrossValue, FulfilledQuantity and
    /// RestoredQuantity are non-nullable and so default to zero.
    /// </summary>
    public virtual Product ProductNavigation { get; set; }
    public virtual QuantityUnit? QuantityUnitNavigation { get; set; }
    /// <summary>
    /// Both unit navigations refer to QuantityUnit, one for the primary quantity and one for the
    /// secondary quantity. ConversionRate and SecQuantityDigits belong with the secondary one.
    /// </summary>
    public virtual QuantityUnit? SecQuantityUnitNavigation { get; set; }
    public virtual Stock? StockNavigation { get; set; }
    public virtual SupplierOrder SupplierOrderNavigation { get; set; }
    public virtual Vat VatNavigation { get; set; }
    public virtual ICollection<CustomerSupplierOrderRelation> CustomerSupplierOrderRelation { get; set; }
    /// <summary>
    /// Lines that cancel this line through their CancelledDetail key.
    /// </summary>
    public virtual ICollection<SupplierOrderDetail> InverseCancelledDetailNavigation { get; set; }
    /// <summary>
    /// The receipt, scale-ticket and stock-in link rows below each carry their own
    /// FulfilledQuantity and Cancelled flag, so the quantities delivered against this line are
    /// spread across them.
    /// </summary>
    public virtual ICollection<SupplierDeliveryBillStockInR> SupplierDeliveryBillStockInR { get; set; }
    public virtual ICollection<SupplierOrderScaleTicketR> SupplierOrderScaleTicketR { get; set; }
    public virtual ICollection<SupplierOrderStockInRelation> SupplierOrderStockInRelation { get; set; }
    public virtual ICollection<VoucherDetailRecipeDataIn> VoucherDetailRecipeDataIn { get; set; }

    /// <summary>
    /// Szállítói rendelés tétel.
    /// Szállítói rendelések tételei, termékenként.
    /// </summary>
    public SupplierOrderDetail()
    {
        // Each link set starts empty, so a new line has no deliveries, cancellations or scale
        // tickets.
        this.CustomerSupplierOrderRelation = new HashSet<CustomerSupplierOrderRelation>();
        this.InverseCancelledDetailNavigation = new HashSet<SupplierOrderDetail>();
        this.SupplierDeliveryBillStockInR = new HashSet<SupplierDeliveryBillStockInR>();
        this.SupplierOrderScaleTicketR = new HashSet<SupplierOrderScaleTicketR>();
        this.SupplierOrderStockInRelation = new HashSet<SupplierOrderStockInRelation>();
        this.VoucherDetailRecipeDataIn = new HashSet<VoucherDetailRecipeDataIn>();
    }
}
