/*
 * Employee contract and personal data with nullable typed values: dates are DateTime?, WorkHours
 * is int? and Salary is decimal?. It has every field of BasicEmployeeResponse plus
 * Social_Security_Number. Where that response uses ints and strings, this class uses these
 * nullable types.
 */
using System;

namespace SharedLibary.Models
{
    public class EmployerData
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public DateTime? ContractBegin { get; set; }
        public DateTime? FirstWorkedDate { get; set; }
        public DateTime? ContractEnd { get; set; }
        public DateTime? LastWorkedDate { get; set; }
        public string Location { get; set; }
        public int? WorkHours { get; set; }
        public DateTime? Birthday { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public string Zip { get; set; }
        public string IdentityCardNumber { get; set; }
        public string CountryCode { get; set; }
        public decimal? Salary { get; set; }
        public string AccountNumber { get; set; }
        public string Social_Security_Number { get; set; }
    }
}
