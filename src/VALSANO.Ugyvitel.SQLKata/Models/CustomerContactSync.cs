using System;

namespace VALSANO.Ugyvitel.SQLKata.Models;

/// <summary>
/// Records a webshop id and the last sync time for one customer contact, which is reached through
/// CustomerContactNavigation.
/// </summary>
public class CustomerContactSync
{
    public int Id { get; set; }

    public int CustomerContact { get; set; }

    public DateTime LastSync { get; set; }

    public string WebshopId { get; set; }

    public virtual CustomerContact CustomerContactNavigation { get; set; }
}
