/*
 * Payroll query that also carries company credentials through ICompanyAuthHeadder. The dates and
 * amount are nullable, so callers may leave them unset.
 */
using SharedLibary.Models;
using System;

namespace SharedLibary.Contracts.Payroll
{
    public class PayrollRequest : ICompanyAuthHeadder
    {
        public DateTime? BeginDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string TaxNumber { get; set; }
        public string CompanyID { get; set; }
        public string CompanyToken { get; set; }
        public double? Amount { get; set; }

    }
}
