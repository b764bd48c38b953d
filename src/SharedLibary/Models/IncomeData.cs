/*
 * Base wage and payout terms for one employee keyed by tax identification number. Amounts are
 * nullable decimals, and only the two wages have currency strings.
 */
namespace SharedLibary.Models
{
    public class IncomeData
    {
        public string Taxidentification_Number { get; set; }
        public decimal? Gross_Monthly_Base_Wage_Amount { get; set; }
        public string Gross_Monthly_Base_Wage_Currency { get; set; }
        public decimal? Net_Monthly_Base_Wage_Amount { get; set; }
        public string Net_Monthly_Base_Wage_Currency { get; set; }
        public decimal? Yearly_Cafeteria_Amount { get; set; }
        public string Cafeteria_Frequency { get; set; }
        public decimal? Non_Wage_Payout_Monthly_Average { get; set; }
        /// <summary>
        /// Payment day, payment type, leave and tax flags, and bank accounts are all plain strings,
        /// so no format is enforced here.
        /// </summary>
        public string Day_Of_Salary_Payment { get; set; }
        public string Type_Of_Salary_Payment { get; set; }
        public string Maternity_Or_Paternity_Leave { get; set; }
        public string Family_Tax_Exempt { get; set; }
        public string Bank_Accounts { get; set; }
    }
}
