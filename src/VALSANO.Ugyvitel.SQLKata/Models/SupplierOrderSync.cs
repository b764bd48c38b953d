namespace VALSANO.Ugyvitel.SQLKata.Models;

using System;

/// <summary>
/// Supplier Order Sync
/// </summary>
public class SupplierOrderSync
{
    /// <summary>
    /// Rekord azonosító
    /// </summary>
    /// <remarks>
    /// KoreAzonosito
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// Supplier Order
    /// </summary>
    /// <remarks>
    /// SupplierOrder
    /// </remarks>
    public int SupplierOrder { get; set; }
    /// <summary>
    /// WebshopId
    /// </summary>
    /// <remarks>
    /// WebshopId
    /// </remarks>
    public string WebshopId { get; set; }
    /// <summary>
    /// LastSync
    /// </summary>
    /// <remarks>
    /// LastSync
    /// </remarks>
    public DateTime LastSync { get; set; }

    /// <summary>
    /// Required link to the synced order. WebshopId starts out null despite its non-nullable
    /// declaration, and LastSync holds DateTime's default value until it is set.
    /// </summary>
    public virtual SupplierOrder SupplierOrderNavigation { get; set; }

    /// <summary>
    /// Supplier Order Sync
    /// </summary>
    public SupplierOrderSync()
    {
    }
}
