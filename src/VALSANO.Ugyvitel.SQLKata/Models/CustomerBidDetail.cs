using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

/// <summary>
/// Holds one line of a customer bid. The required CustomerBid key, with CustomerB as its
/// navigation, ties the line to its bid. The line carries its own product, VAT, quantity, price,
/// weight and value columns. It also has optional per-line currency, division, job number,
/// business, stock, price rule and cost center keys, each paired with a separate virtual
/// navigation.
/// </summary>
public class CustomerBidDetail
{
    public int Id { get; set; }

    public int CustomerBid { get; set; }

    public int Product { get; set; }

    public int Vat { get; set; }

    public int? Currency { get; set; }

    public decimal? CurrencyRate { get; set; }

    public int? Division { get; set; }

    public int? JobNumber { get; set; }

    public int? Business { get; set; }

    /// <summary>
    /// QuantityUnit and SecQuantityUnit both refer to QuantityUnit records. Match them by name:
    /// QuantityUnitNavigation goes with this key and SecQuantityUnitNavigation goes with
    /// SecQuantityUnit.
    /// </summary>
    public int? QuantityUnit { get; set; }

    public decimal? Quantity { get; set; }

    public decimal? UnitPrice { get; set; }

    public decimal NetValue { get; set; }

    public decimal VatValue { get; set; }

    public decimal GrossValue { get; set; }

    public string DetailComment { get; set; }

    public string MandatoryDescription { get; set; }

    public decimal? OriginalPrice { get; set; }

    public decimal? DiscountPercent { get; set; }

    public decimal? NetWeight { get; set; }

    public decimal? GrossWeight { get; set; }

    public decimal? GrossPrice { get; set; }

    public string ProductNameDisplay { get; set; }

    public int? Stock { get; set; }

    public decimal? SecQuantity { get; set; }

    public int? SecQuantityUnit { get; set; }

    /// <summary>
    /// SecQuantityDigits is a non-nullable int, unlike the header's digit settings, so it is 0 when
    /// it is never set.
    /// </summary>
    public int SecQuantityDigits { get; set; }

    public decimal? ConversionRate { get; set; }

    public decimal? SecUnitPrice { get; set; }

    /// <summary>
    /// RowOrder is a plain int. Nothing in this class keeps it unique or gapless within a bid.
    /// </summary>
    public int RowOrder { get; set; }

    public string DiscountName { get; set; }

    public bool CalculatedFromGross { get; set; }

    public decimal? GrossUnitPrice { get; set; }

    public bool GrossPriceChangeOriginalPrice { get; set; }

    public int? PriceRule { get; set; }

    public decimal? LiquidMeasure { get; set; }

    public int? CostCenter { get; set; }

    public virtual Business BusinessNavigation { get; set; }

    public virtual CostCenter CostCenterNavigation { get; set; }

    public virtual Currency CurrencyNavigation { get; set; }

    public virtual CustomerBid CustomerB { get; set; }

    public virtual Division DivisionNavigation { get; set; }

    public virtual JobNumber JobNumberNavigation { get; set; }

    public virtual PriceRule PriceRuleNavigation { get; set; }

    public virtual Product ProductNavigation { get; set; }

    public virtual QuantityUnit QuantityUnitNavigation { get; set; }

    public virtual QuantityUnit SecQuantityUnitNavigation { get; set; }

    public virtual Stock StockNavigation { get; set; }

    public virtual Vat VatNavigation { get; set; }

    /// <summary>
    /// Starts as an empty HashSet, so a new line never has a null collection.
    /// </summary>
    public virtual ICollection<VoucherDetailRecipeDataOut> VoucherDetailRecipeDataOut { get; set; } = new HashSet<VoucherDetailRecipeDataOut>();
}
