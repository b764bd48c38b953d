/*
 * Links one customer bid to one customer delivery bill through two required keys and their
 * navigations. The link itself carries a Cancelled flag.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models;

public class CustomerBidDeliveryBillRelation
{
    public int Id { get; set; }

    public int CustomerBid { get; set; }

    public int CustomerDeliveryBill { get; set; }

    public bool Cancelled { get; set; }

    public virtual CustomerBid CustomerB { get; set; }

    public virtual CustomerDeliveryBill CustomerDeliveryBillNavigation { get; set; }
}
