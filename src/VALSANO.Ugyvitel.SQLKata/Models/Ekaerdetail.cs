/*
 * Ekaerdetail is one goods line (product name, customs tariff number, weight, price, an optional
 * ADR number and a trade reason) linked optionally to an Ekaer and to a delivery plan. Its set of
 * relations starts empty.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class Ekaerdetail
    {
        public Ekaerdetail()
        {
            EkaerdetailRelation = new HashSet<EkaerdetailRelation>();
        }

        public int Id { get; set; }
        public int? Ekaer { get; set; }
        public int TradeReason { get; set; }
        public string ProductName { get; set; }
        public string CustomsTariffNumber { get; set; }
        /// <summary>
        /// Weight and Price are decimals that default to 0.
        /// </summary>
        public decimal Weight { get; set; }
        public decimal Price { get; set; }
        /// <summary>
        /// Adrunnumber, Ekaer and EkaerdeliveryPlan are all int?, so as far as this class goes a
        /// line may belong to a plan, a record, both or neither.
        /// </summary>
        public int? Adrunnumber { get; set; }
        public string ExternalId { get; set; }
        public int? EkaerdeliveryPlan { get; set; }
        public bool Deleted { get; set; }
        public bool VatRateAssuranceExemption { get; set; }

        public virtual Adrunnumber AdrunnumberNavigation { get; set; }
        public virtual Ekaer EkaerNavigation { get; set; }
        public virtual EkaerdeliveryPlan EkaerdeliveryPlanNavigation { get; set; }
        public virtual ICollection<EkaerdetailRelation> EkaerdetailRelation { get; set; }
    }
}
