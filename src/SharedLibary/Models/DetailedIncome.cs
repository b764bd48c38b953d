/*
 * Monthly income breakdown for one employee, keyed by tax identification number and Date. The
 * gross and net halves mirror each other item for item. Each item is a nullable decimal amount
 * paired with its own currency string. Nothing here converts or adds the amounts, so items in
 * different currencies can sit side by side. A null amount means the value was not set, which
 * keeps it apart from a real zero.
 */
using System;

namespace SharedLibary.Models
{
    public class DetailedIncome
    {
        public string Taxidentification_Number { get; set; }
        public DateTime? Date { get; set; }
        /// <summary>
        /// The gross half starts with the total monthly income line and then lists the individual
        /// gross items, in the same order the net half uses further down.
        /// </summary>
        public decimal? Monthly_Gross_Income_Amount { get; set; }
        public string Monthly_Gross_Income_Currency { get; set; }
        public decimal? Monthly_Gross_Salary_Amount { get; set; }
        public string Monthly_Gross_Salary_Currency { get; set; }
        public decimal? Monthly_Gross_Commission_Amount { get; set; }
        public string Monthly_Gross_Commission_Currency { get; set; }
        public decimal? Monthly_Gross_Overtime_Payment_Amount { get; set; }
        public string Monthly_Gross_Overtime_Payment_Currency { get; set; }
        public decimal? Monthly_Gross_Shift_Premium_Amount { get; set; }
        public string Monthly_Gross_Shift_Premium_Currency { get; set; }
        public decimal? Monthly_Gross_Performance_Related_Pay_Amount { get; set; }
        public string Monthly_Gross_Performance_Related_Pay_Currency { get; set; }
        public decimal? Monthly_Gross_Bonus_Amount { get; set; }
        public string Monthly_Gross_Bonus_Currency { get; set; }
        public decimal? Monthly_Gross_Premiums_Amount { get; set; }
        public string Monthly_Gross_Premiums_Currency { get; set; }
        public decimal? Non_Salary_Related_Monthly_Gross_Payouts_Amount { get; set; }
        public string Non_Salary_Related_Monthly_Gross_Payouts_Currency { get; set; }
        public decimal? Other_Gross_Income_Amount { get; set; }
        public string Other_Gross_Income_Currency { get; set; }
        public decimal? Gross_Daily_Allowances_Amount { get; set; }
        public string Gross_Daily_Allowances_Currency { get; set; }
        /// <summary>
        /// Cafeteria amounts, both this gross one and Net_Cafeteria_Amount, have no currency field,
        /// unlike every other amount in the class.
        /// </summary>
        public decimal? Gross_Cafeteria_Amount { get; set; }
        /// <summary>
        /// Day counts are nullable ints, so an unknown count stays null rather than reading as 0
        /// days.
        /// </summary>
        public int? Number_Of_Days_Worked { get; set; }
        public int? Number_Of_Days_On_Leave { get; set; }
        public int? Unpaid_Holidays { get; set; }
        /// <summary>
        /// The net half repeats the gross items in the same order, again pairing each nullable
        /// amount with a currency string.
        /// </summary>
        public decimal? Monthly_Net_Income_Amount { get; set; }
        public string Monthly_Net_Income_Currency { get; set; }
        public decimal? Monthly_Net_Salary_Amount { get; set; }
        public string Monthly_Net_Salary_Currency { get; set; }
        public decimal? Monthly_Net_Commission_Amount { get; set; }
        public string Monthly_Net_Commission_Currency { get; set; }
        public decimal? Monthly_Net_Overtime_Payment_Amount { get; set; }
        public string Monthly_Net_Overtime_Payment_Currency { get; set; }
        public decimal? Monthly_Net_Shift_Premium_Amount { get; set; }
        public string Monthly_Net_Shift_Premium_Currency { get; set; }
        public decimal? Monthly_Net_Performance_Related_Pay_Amount { get; set; }
        public string Monthly_Net_Performance_Related_Pay_Currency { get; set; }
        public decimal? Monthly_Net_Bonus_Amount { get; set; }
        public string Monthly_Net_Bonus_Currency { get; set; }
        public decimal? Monthly_Net_Premiums_Amount { get; set; }
        public string Monthly_Net_Premiums_Currency { get; set; }
        public decimal? Non_Salary_Related_Monthly_Net_Payouts_Amount { get; set; }
        public string Non_Salary_Related_Monthly_Net_Payouts_Currency { get; set; }
        public decimal? Other_Net_Income_Amount { get; set; }
        public string Other_Net_Income_Currency { get; set; }
        public decimal? Net_Daily_Allowances_Amount { get; set; }
        public string Net_Daily_Allowances_Currency { get; set; }
        public decimal? Net_Cafeteria_Amount { get; set; }
        /// <summary>
        /// The two closing payment totals also pair a nullable amount with a currency.
        /// </summary>
        public decimal? Totalintermonth_Payment_Amount { get; set; }
        public string Totalintermonth_Payment_Currency { get; set; }
        public decimal? End_Of_The_Month_Payment_Amount { get; set; }
        public string End_Of_The_Month_Payment_Currency { get; set; }
    }
}
