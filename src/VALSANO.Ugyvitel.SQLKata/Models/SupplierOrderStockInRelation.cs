namespace VALSANO.Ugyvitel.SQLKata.Models;


/// <summary>
/// Szállítói rendelés és készletbevétel kapcsolat.
/// Szállítói rendelésen rögzített tétel, és az annak alapján készletbevételi bizonylat tétele.
/// </summary>
public class SupplierOrderStockInRelation
{
    /// <summary>
    /// Rekord azonosító
    /// </summary>
    /// <remarks>
    /// SupplierOrderStockInRelationId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// Szállítói rendelés tétel
    /// </summary>
    /// <remarks>
    /// SupplierOrderStockInRelationSupplierOrderDetail
    /// </remarks>
    public int SupplierOrderDetail { get; set; }
    /// <summary>
    /// Készletbevételezett tétel
    /// </summary>
    /// <remarks>
    /// SupplierOrderStockInRelationCustomerStockInDetail
    /// </remarks>
    public int CustomerStockInDetail { get; set; }
    /// <summary>
    /// Szállított mennyiség
    /// </summary>
    /// <remarks>
    /// SupplierOrderStockInRelationFulfilledQuantity
    /// </remarks>
    public decimal FulfilledQuantity { get; set; }
    /// <summary>
    /// Bizonylattípus
    /// </summary>
    /// <remarks>
    /// SupplierOrderStockInRelationVoucherType
    /// </remarks>
    public int? VoucherType { get; set; }
    /// <summary>
    /// Stornózva
    /// </summary>
    /// <remarks>
    /// SupplierOrderStockInRelationCancelled
    /// </remarks>
    public bool Cancelled { get; set; }

    /// <summary>
    /// Both keys are required, so this link always joins one order line with one stock-in line.
    /// VoucherType is nullable, and FulfilledQuantity is the amount this stock-in contributed to
    /// the line.
    /// </summary>
    public virtual CustomerStockInDetail CustomerStockInDetailNavigation { get; set; }
    public virtual SupplierOrderDetail SupplierOrderDetailNavigation { get; set; }

    /// <summary>
    /// Szállítói rendelés és készletbevétel kapcsolat.
    /// Szállítói rendelésen rögzített tétel, és az annak alapján készletbevételi bizonylat tétele.
    /// </summary>
    public SupplierOrderStockInRelation()
    {
    }
}
