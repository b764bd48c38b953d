/*
 * Employment terms for one employee keyed by tax identification number, covering dates, working
 * hours, contract type and leave status.
 */
using System;

namespace SharedLibary.Models
{
    public class EmploymentData
    {
        public string Taxidentification_Number { get; set; }
        public DateTime? Employment_Start_Date { get; set; }
        public DateTime? First_Day_Of_Work { get; set; }
        public string Occupation { get; set; }
        public string Role { get; set; }
        public int? Working_Hours_Per_Month { get; set; }
        public DateTime? Employment_End_Date { get; set; }
        public string Employment_Type { get; set; }
        public DateTime? Contract_End { get; set; }
        /// <summary>
        /// Is_Dismissed, Under_Probation_Period and On_Long_Term_Sick_Leave are strings rather than
        /// bools. Each is followed by a related nullable date, so a flag and its date can be set
        /// independently.
        /// </summary>
        public string Is_Dismissed { get; set; }
        public DateTime? Dismissal_Date { get; set; }
        public string Under_Probation_Period { get; set; }
        public DateTime? End_Of_Probation_Period { get; set; }
        public string On_Long_Term_Sick_Leave { get; set; }
        public DateTime? Start_Of_Long_Term_Sick_Leave { get; set; }
        /// <summary>
        /// A count of sick leave days, nullable like the other numbers, so an unknown count is null
        /// rather than 0.
        /// </summary>
        public int? Number_Of_Long_Term_Sick_Leave_Days_Already { get; set; }
        public string Salary_Payment_Frequency { get; set; }
        public string Place_Of_Work { get; set; }
        /// <summary>
        /// Start and end of the previous contact, both nullable.
        /// </summary>
        public DateTime? Start_Of_Previous_Contact { get; set; }
        public DateTime? End_Of_Previous_Contact { get; set; }
    }
}
