namespace VALSANO.Ugyvitel.SQLKata.Models;

using System;

/// <summary>
/// SuperSyncCustomerOrder
/// </summary>
public class SuperSyncCustomerOrder
{
    /// <summary>
    /// Id
    /// </summary>
    /// <remarks>
    /// SuperSyncCustomerOrderId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// CustomerOrderId
    /// </summary>
    /// <remarks>
    /// CustomerOrderId
    /// </remarks>
    public int CustomerOrderId { get; set; }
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
    /// Pairs a local customer order with its ExternalId in one webshop. LastSyncDate is not
    /// nullable, so an unset date reads as DateTime's default value.
    /// </summary>
    public virtual CustomerOrder CustomerOrder { get; set; }
    public virtual SuperSyncWebshop SuperSyncWebshop { get; set; }

    /// <summary>
    /// SuperSyncCustomerOrder
    /// </summary>
    public SuperSyncCustomerOrder()
    {
    }
}
