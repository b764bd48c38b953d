/*
 * Attaches to a required price rule an optional customer and an optional Cf3732 key, each with its
 * own navigation property.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class PriceRuleCustomerFilter
    {
        public int Id { get; set; }
        public int PriceRule { get; set; }
        public int? Customer { get; set; }
        public int? Cf3732 { get; set; }

        public virtual Ct3731? Cf3732Navigation { get; set; }
        public virtual Customer? CustomerNavigation { get; set; }
        public virtual PriceRule PriceRuleNavigation { get; set; } = null!;
    }
}
