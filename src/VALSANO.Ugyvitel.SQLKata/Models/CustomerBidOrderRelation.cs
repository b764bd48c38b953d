namespace VALSANO.Ugyvitel.SQLKata.Models;

/// <summary>
/// Links one customer bid to one customer order through two required keys and their navigations.
/// The link carries a Cancelled flag.
/// </summary>
public class CustomerBidOrderRelation
{
    public int Id { get; set; }

    public int CustomerBid { get; set; }

    public int CustomerOrder { get; set; }

    public bool Cancelled { get; set; }

    public virtual CustomerBid CustomerB { get; set; }

    public virtual CustomerOrder CustomerOrderNavigation { get; set; }
}
