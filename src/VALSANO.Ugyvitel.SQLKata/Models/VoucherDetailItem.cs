/*
 * Tracks one quantity line of a voucher detail against a stock accounting item, with an optional
 * stock and quantity unit. Lines link to one another through Vdirelation in both directions.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public class VoucherDetailItem
{
    public VoucherDetailItem()
    {
        Sai = new HashSet<Sai>();
        Sao = new HashSet<Sao>();
        VdirelationSourceVdiNavigation = new HashSet<Vdirelation>();
        VdirelationTargetVdiNavigation = new HashSet<Vdirelation>();
    }

    public int Id { get; set; }
    public int VoucherId { get; set; }
    public int VoucherDetailId { get; set; }
    public int? VoucherRecipeId { get; set; }
    public int VoucherType { get; set; }
    public int StockAccountingItem { get; set; }
    public decimal Quantity { get; set; }
    /// <summary>
    /// Quantity is required, but the fulfillable, reserved, fulfilled and cancelled amounts are
    /// nullable, so null (never set) differs from zero. Code that sums them must handle null
    /// explicitly, because adding a null decimal? to a value gives null.
    /// </summary>
    public decimal? FulfillableQuantity { get; set; }
    public decimal? ReservedQuantity { get; set; }
    public decimal? FulfilledQuantity { get; set; }
    public decimal? CancelledQuantity { get; set; }
    public bool WithStockMove { get; set; }
    public bool Direction { get; set; }
    public int? VoucherDetaiRefId { get; set; }
    public int? Stock { get; set; }
    public int? QuantityUnit { get; set; }

    public virtual QuantityUnit QuantityUnitNavigation { get; set; }
    public virtual StockAccountingItem StockAccountingItemNavigation { get; set; }
    public virtual Stock StockNavigation { get; set; }
    public virtual ICollection<Sai> Sai { get; set; }
    public virtual ICollection<Sao> Sao { get; set; }
    public virtual ICollection<Vdirelation> VdirelationSourceVdiNavigation { get; set; }
    public virtual ICollection<Vdirelation> VdirelationTargetVdiNavigation { get; set; }
}
