namespace VALSANO.Ugyvitel.SQLKata.Models;

using System;

/// <summary>
/// SuperSyncCategory
/// </summary>
public class SuperSyncCategory
{
    /// <summary>
    /// Id
    /// </summary>
    /// <remarks>
    /// SuperSyncCategoryId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// CategoryTableName
    /// </summary>
    /// <remarks>
    /// CategoryTableName
    /// </remarks>
    public string CategoryTableName { get; set; }
    /// <summary>
    /// CategoryId
    /// </summary>
    /// <remarks>
    /// CategoryId
    /// </remarks>
    public int CategoryId { get; set; }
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
    /// Links a category row from the table named in CategoryTableName to its id in one webshop.
    /// CategoryTableName and ExternalId are non-nullable strings with no initial value, so they
    /// stay null until set.
    /// </summary>
    public virtual SuperSyncWebshop SuperSyncWebshop { get; set; }

    /// <summary>
    /// SuperSyncCategory
    /// </summary>
    public SuperSyncCategory()
    {
    }
}
