/*
 * Holds one revenue Amount for the date range DateFrom to DateTo, keyed by Id.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class RevenueInPeriod
    {
        public int Id { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public decimal Amount { get; set; }
    }
}
