/*
 * Combined employee result holding one object each for identification, employment, income and
 * employer data, plus collections of detailed incomes and deductions, and an ErrorMessage string.
 */
using System.Collections.Generic;

namespace SharedLibary.Models
{
    public class ResponseModel
    {
        public EmployeeIdentification EmployeeIdentification { get; set; }
        public EmploymentData EmploymentData { get; set; }
        /// <summary>
        /// DetailedIncome is a List, while Deductions is an array.
        /// </summary>
        public List<DetailedIncome> DetailedIncome { get; set; }

        public Deduction[] Deductions { get; set; }
        public IncomeData IncomeData { get; set; }
        public EmployerData EmployerData { get; set; }

        public string ErrorMessage { get; set; }
    }
}
