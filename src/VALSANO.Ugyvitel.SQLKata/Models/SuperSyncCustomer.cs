namespace VALSANO.Ugyvitel.SQLKata.Models;

using System;

/// <summary>
/// SuperSyncCustomer
/// </summary>
public class SuperSyncCustomer
{
    /// <summary>
    /// Id
    /// </summary>
    /// <remarks>
    /// SuperSyncCustomerId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// CustomerId
    /// </summary>
    /// <remarks>
    /// CustomerId
    /// </remarks>
    public int CustomerId { get; set; }
    /// <summary>
    /// SuperSyncWebshop
    /// </summary>
    /// <remarks>
    /// SuperSyncWebshop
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
    /// Pairs a local customer with its ExternalId in one webshop. LastSyncDate is not nullable, so
    /// a record that was never synced holds DateTime's default value.
    /// </summary>
    public virtual Customer Customer { get; set; }
    public virtual SuperSyncWebshop SuperSyncWebshop { get; set; }

    /// <summary>
    /// SuperSyncCustomer
    /// </summary>
    public SuperSyncCustomer()
    {
    }
}
