/*
 * Records one environment charge line with its code, name, type, quantities and charges. Because
 * both ids are nullable, the line can attach to a customer stock-out detail, a stock-in detail, or
 * both.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models;

public class VoucherEnvComponentDetail
{
    public int Id { get; set; }
    public string EnvironmentChargeCode { get; set; }
    public decimal Quantity { get; set; }
    public string Text { get; set; }
    /// <summary>
    /// Charge, UnitCharge and UnitQuantity are stored separately, and this class derives none of
    /// them from the others.
    /// </summary>
    public decimal Charge { get; set; }
    public decimal UnitCharge { get; set; }
    public decimal UnitQuantity { get; set; }
    public int? CustomerStockOutDetail { get; set; }
    public int? CustomerStockInDetail { get; set; }
    public int EnvironmentChargeType { get; set; }
    public string EnvironmentChargeName { get; set; }
    public bool DevolvedProductFee { get; set; }
    public string DevolvedProductFeeText { get; set; }
    public int? EnvironmentMaterialType { get; set; }

    public virtual CustomerStockInDetail CustomerStockInDetailNavigation { get; set; }
    public virtual CustomerStockOutDetail CustomerStockOutDetailNavigation { get; set; }
}
