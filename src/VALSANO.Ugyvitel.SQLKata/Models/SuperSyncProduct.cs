namespace VALSANO.Ugyvitel.SQLKata.Models;

using System;

/// <summary>
/// SuperSyncProduct
/// </summary>
public class SuperSyncProduct
{
    /// <summary>
    /// Id
    /// </summary>
    /// <remarks>
    /// SuperSyncProductId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// ProductId
    /// </summary>
    /// <remarks>
    /// ProductId
    /// </remarks>
    public int ProductId { get; set; }
    /// <summary>
    /// SuperSyncWebshopId
    /// </summary>
    /// <remarks>
    /// SuperSyncWebshopId
    /// </remarks>
    public int SuperSyncWebshopId { get; set; }
    /// <summary>
    /// LastSyncDate
    /// </summary>
    /// <remarks>
    /// LastSyncDate
    /// </remarks>
    public DateTime LastSyncDate { get; set; }
    /// <summary>
    /// ExternalId
    /// </summary>
    /// <remarks>
    /// ExternalId
    /// </remarks>
    public string ExternalId { get; set; }

    /// <summary>
    /// Pairs a local product with its ExternalId in one webshop. ExternalId starts out null even
    /// though its type is declared non-nullable.
    /// </summary>
    public virtual Product Product { get; set; }
    public virtual SuperSyncWebshop SuperSyncWebshop { get; set; }

    /// <summary>
    /// SuperSyncProduct
    /// </summary>
    public SuperSyncProduct()
    {
    }
}
