using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

/// <summary>
/// Holds one line of a customer contract, tied to it by the required CustomerContract key through
/// CustomerContractNavigation. The line has product, minimum quantity, pricing, discount,
/// secondary-quantity and cancellation columns, plus optional organisational keys. Its two
/// collections hold the voucher-line links recorded against this line and its price rule details,
/// and both start empty.
/// </summary>
public class CustomerContractDetail
{
    public int Id { get; set; }

    public int CustomerContract { get; set; }

    public int Product { get; set; }

    /// <summary>
    /// MinimumQuantity is a required decimal, so it is 0 unless it is set.
    /// </summary>
    public decimal MinimumQuantity { get; set; }

    public decimal? UnitPrice { get; set; }

    public string ContractDetailComment { get; set; }

    public decimal NetValue { get; set; }

    public int? Currency { get; set; }

    public decimal? OriginalPrice { get; set; }

    public decimal? DiscountPercent { get; set; }

    public string DiscountName { get; set; }

    /// <summary>
    /// A line has its own PeriodType in addition to the contract header's. This class does not
    /// relate the two.
    /// </summary>
    public int? PeriodType { get; set; }

    /// <summary>
    /// Companies has no navigation property and is kept only as a number.
    /// </summary>
    public int? Companies { get; set; }

    /// <summary>
    /// ProductNumber is a string stored next to the Product key. Nothing here keeps the two in
    /// agreement.
    /// </summary>
    public string ProductNumber { get; set; }

    public bool Cancelled { get; set; }

    /// <summary>
    /// Unlike the header, this CancellerUser is paired with CancellerUserNavigation of type User.
    /// </summary>
    public int? CancellerUser { get; set; }

    public DateTime? CancellationDate { get; set; }

    public string ProductNameDisplay { get; set; }

    public int? Division { get; set; }

    public int? JobNumber { get; set; }

    public bool CalculatedFromGross { get; set; }

    public decimal? GrossUnitPrice { get; set; }

    public bool GrossPriceChangeOriginalPrice { get; set; }

    public int? PriceRule { get; set; }

    public decimal? SecQuantity { get; set; }

    public int? SecQuantityUnit { get; set; }

    public int SecQuantityDigits { get; set; }

    public decimal? ConversionRate { get; set; }

    public decimal? SecUnitPrice { get; set; }

    public int RowOrder { get; set; }

    public int? CostCenter { get; set; }

    public virtual User CancellerUserNavigation { get; set; }

    public virtual CostCenter CostCenterNavigation { get; set; }

    public virtual Currency CurrencyNavigation { get; set; }

    public virtual CustomerContract CustomerContractNavigation { get; set; }

    public virtual Division DivisionNavigation { get; set; }

    public virtual JobNumber JobNumberNavigation { get; set; }

    public virtual PeriodType PeriodTypeNavigation { get; set; }

    public virtual PriceRule PriceRuleNavigation { get; set; }

    public virtual Product ProductNavigation { get; set; }

    public virtual QuantityUnit SecQuantityUnitNavigation { get; set; }

    public virtual ICollection<CustomerContractDetailVr> CustomerContractDetailVr { get; set; } = new HashSet<CustomerContractDetailVr>();

    public virtual ICollection<PriceRuleDetail> PriceRuleDetail { get; set; } = new HashSet<PriceRuleDetail>();
}
