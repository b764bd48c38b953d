/*
 * Represents one offer line: a product, a minimum quantity and a unit price under an offer, with
 * an optional stock. Its PriceRuleDetail collection starts empty.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerOfferDetail
    {
        public CustomerOfferDetail()
        {
            PriceRuleDetail = new HashSet<PriceRuleDetail>();
        }

        public int Id { get; set; }
        public int CustomerOffer { get; set; }
        public int Product { get; set; }
        /// <summary>
        /// Non-nullable and defaulting to 0. Nothing here enforces a minimum.
        /// </summary>
        public decimal MinimumQuantity { get; set; }
        public decimal UnitPrice { get; set; }
        public string OfferDetailComment { get; set; }
        public int? Stock { get; set; }

        public virtual CustomerOffer CustomerOfferNavigation { get; set; }
        public virtual Product ProductNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        public virtual ICollection<PriceRuleDetail> PriceRuleDetail { get; set; }
    }
}
