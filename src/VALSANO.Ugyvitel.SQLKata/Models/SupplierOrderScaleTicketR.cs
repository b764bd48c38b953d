namespace VALSANO.Ugyvitel.SQLKata.Models;


/// <summary>
/// Szállítói rendelés tétel és mérlegjegy kapcsolata
/// </summary>
public class SupplierOrderScaleTicketR
{
    /// <summary>
    /// Rekord azonosító
    /// </summary>
    /// <remarks>
    /// SupplierOrderScaleTicketRelationId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// Szállítói rendelés tétel
    /// </summary>
    /// <remarks>
    /// SupplierOrderScaleTicketRelationSupplierOrderDetail
    /// </remarks>
    public int SupplierOrderDetail { get; set; }
    /// <summary>
    /// Készletkozgatási mérlegjegy tétel
    /// </summary>
    /// <remarks>
    /// SupplierOrderScaleTicketRelationScaleTicketDetail
    /// </remarks>
    public int ScaleTicketDetail { get; set; }
    /// <summary>
    /// Tervezett mennyiség
    /// </summary>
    /// <remarks>
    /// SupplierOrderScaleTicketRelationPreparedQuantity
    /// </remarks>
    public decimal PreparedQuantity { get; set; }
    /// <summary>
    /// Teljesítmény
    /// </summary>
    /// <remarks>
    /// SupplierOrderScaleTicketRelationFulfilledQuantity
    /// </remarks>
    public decimal FulfilledQuantity { get; set; }
    /// <summary>
    /// Stornózva
    /// </summary>
    /// <remarks>
    /// SupplierOrderScaleTicketRelationCancelled
    /// </remarks>
    public bool Cancelled { get; set; }

    /// <summary>
    /// Both keys are required, so every row links one order line with one scale ticket line.
    /// PreparedQuantity is the planned amount and FulfilledQuantity what was actually done;
    /// Cancelled marks a reversed link.
    /// </summary>
    public virtual ScaleTicketDetail ScaleTicketDetailNavigation { get; set; }
    public virtual SupplierOrderDetail SupplierOrderDetailNavigation { get; set; }

    /// <summary>
    /// Szállítói rendelés tétel és mérlegjegy kapcsolata
    /// </summary>
    public SupplierOrderScaleTicketR()
    {
    }
}
