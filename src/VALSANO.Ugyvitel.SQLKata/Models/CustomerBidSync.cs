/*
 * Records a webshop id and the last sync time for one customer bid, which is reached through
 * CustomerB.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public class CustomerBidSync
{
    public int Id { get; set; }

    public int CustomerBid { get; set; }

    public string WebshopId { get; set; }

    public DateTime LastSync { get; set; }

    public virtual CustomerBid CustomerB { get; set; }
}
