/*
 * Links a CustomerRelation to a CustomerBid by two required keys. The bid's navigation is named
 * CustomerB, so code must use that name.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerRelationBidRelation
    {
        public int Id { get; set; }
        public int CustomerRelation { get; set; }
        public int CustomerBid { get; set; }

        public virtual CustomerBid CustomerB { get; set; }
        public virtual CustomerRelation CustomerRelationNavigation { get; set; }
    }
}
