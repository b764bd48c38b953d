/*
 * Payroll result with one nested Provisions object. CreatedAt is an int, and every amount, rate
 * and currency is a string.
 */
using System;

namespace SharedLibary.Contracts.Payroll
{
    public class PayrollResponse
    {
        public int CreatedAt { get; set; }
        public string TotalWageAmount { get; set; }
        public string HourlyWageAmount { get; set; }
        public string Currency { get; set; }
        public Provisions Provisions { get; set; }
       
    }

    /// <summary>
    /// A single provision, whose percent and amounts are strings and which carries its own
    /// Currency.
    /// </summary>
    public class Provisions
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public string Percent { get; set; }
        public string TotalAmount { get; set;}
        public string MonthlyAmount { get; set; }
        public string Currency { get; set; }
    }
}
