namespace VALSANO.Ugyvitel.SQLKata.Models;


/// <summary>
/// Szállítói szállítólevél készletbevételi kapcsolat.
/// A szállítói szállítólevélen rögzített tétel, és az általa készletbevételre adott bizonylat tétel kapcsolata.
/// </summary>
public class SupplierDeliveryBillStockInR
{
    /// <summary>
    /// Rekord azonosító
    /// </summary>
    /// <remarks>
    /// SupplierDeliveryBillStockInRelationId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// Szállítói szállítólevél tétel
    /// </summary>
    /// <remarks>
    /// SupplierDeliveryBillStockInRelationSupplierDeliveryBillDetail
    /// </remarks>
    public int SupplierDeliveryBillDetail { get; set; }
    /// <summary>
    /// Szállítói rendelés tétel
    /// </summary>
    /// <remarks>
    /// SupplierDeliveryBillStockInRelationSupplierOrderDetail
    /// </remarks>
    public int? SupplierOrderDetail { get; set; }
    /// <summary>
    /// Készletbevételezett tétel
    /// </summary>
    /// <remarks>
    /// SupplierDeliveryBillStockInRelationCustomerStockInDetail
    /// </remarks>
    public int CustomerStockInDetail { get; set; }
    /// <summary>
    /// Teljesítmény
    /// </summary>
    /// <remarks>
    /// SupplierDeliveryBillStockInRelationFulfilledQuantity
    /// </remarks>
    public decimal FulfilledQuantity { get; set; }
    /// <summary>
    /// Stornózva
    /// </summary>
    /// <remarks>
    /// SupplierDeliveryBillStockInRelationCancelled
    /// </remarks>
    public bool Cancelled { get; set; }

    /// <summary>
    /// Both required keys point into CustomerStockInDetail. The delivery bill line is therefore
    /// stored as a stock-in detail as well, and the two navigations resolve into the same table.
    /// </summary>
    public virtual CustomerStockInDetail CustomerStockInDetailNavigation { get; set; }
    public virtual CustomerStockInDetail SupplierDeliveryBillDetailNavigation { get; set; }
    /// <summary>
    /// The supplier order line is optional, so a delivery can be booked without an order.
    /// FulfilledQuantity holds this link's share of the quantity, and Cancelled marks the link as
    /// reversed.
    /// </summary>
    public virtual SupplierOrderDetail? SupplierOrderDetailNavigation { get; set; }

    /// <summary>
    /// Szállítói szállítólevél készletbevételi kapcsolat.
    /// A szállítói szállítólevélen rögzített tétel, és az általa készletbevételre adott bizonylat tétel kapcsolata.
    /// </summary>
    public SupplierDeliveryBillStockInR()
    {
    }
}
