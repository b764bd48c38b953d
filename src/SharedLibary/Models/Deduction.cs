/*
 * One salary deduction keyed by tax identification number. The date, amount and end date are
 * nullable, so absent values stay null instead of defaulting.
 */
using System;

namespace SharedLibary.Models
{
    public class Deduction
    {
        public string Taxidentification_Number { get; set; }
        public DateTime? Date { get; set; }
        public string Type_Of_Deduction { get; set; }
        public decimal? Deductions_From_Salary_Amount { get; set; }
        public string Deductions_From_Salary_Currency { get; set; }
        public DateTime? End_Of_Deduction_From_Salary { get; set; }
    }
}
