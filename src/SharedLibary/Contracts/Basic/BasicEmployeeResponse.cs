/*
 * Employee details returned for a basic request, with most fields held as plain strings.
 */
namespace SharedLibary.Contracts.Basic
{
    public class BasicEmployeeResponse
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// The four contract and work dates are ints, and WorkHours, Birthday and Salary are
        /// strings, while EmployerData holds the same fields as nullable typed values.
        /// </summary>
        public int ContractBegin { get; set; }
        public int FirstWorkedDate { get; set; }
        public int ContractEnd { get; set; }
        public int LastWorkedDate { get; set; }
        public string Location { get; set; }
        public string WorkHours { get; set; }
        public string Birthday { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public string Zip { get; set; }
        public string IdentityCardNumber { get; set; }
        public string CountryCode { get; set; }
        public string Salary { get; set; }
        public string AccountNumber { get; set; }
    }
}
