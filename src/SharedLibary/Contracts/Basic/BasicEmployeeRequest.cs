/*
 * Carries the company ID and tax number that pick out one employee.
 */
namespace SharedLibary.Contracts.Basic
{
    public class BasicEmployeeRequest
    {
        public string CompanyID { get; set; }
        public string TaxNumber { get; set; }

    }
}
