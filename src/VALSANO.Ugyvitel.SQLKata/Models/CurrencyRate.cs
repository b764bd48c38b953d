/*
 * Stores one exchange rate as a decimal for a currency key and a date, with a navigation property
 * to that Currency.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CurrencyRate
    {
        public int Id { get; set; }
        public int Currency { get; set; }
        public DateTime Date { get; set; }
        public decimal Rate { get; set; }

        public virtual Currency CurrencyNavigation { get; set; }
    }
}
