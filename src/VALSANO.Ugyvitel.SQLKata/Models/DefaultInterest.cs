/*
 * Stores an interest rate together with the date from which it applies.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class DefaultInterest
    {
        public int Id { get; set; }
        public decimal InterestRate { get; set; }
        public DateTime ValidFromDate { get; set; }
    }
}
