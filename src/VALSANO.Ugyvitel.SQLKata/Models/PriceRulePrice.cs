/*
 * Gives one price for a price rule detail over a ValidFrom to ValidTo span, with optional
 * currency, price and minimum quantity; the dates are required, the amounts may be null.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class PriceRulePrice
    {
        public int Id { get; set; }
        public int PriceRuleDetail { get; set; }
        public DateTime ValidFrom { get; set; }
        public DateTime ValidTo { get; set; }
        public int? Currency { get; set; }
        public decimal? Price { get; set; }
        public decimal? MinimumQuantity { get; set; }

        public virtual Currency? CurrencyNavigation { get; set; }
        public virtual PriceRuleDetail PriceRuleDetailNavigation { get; set; } = null!;
    }
}
