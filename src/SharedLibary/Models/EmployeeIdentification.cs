/*
 * Identity and contact data for one employee, keyed by tax identification number. Every field is a
 * string except Birth_Date and Number_Of_Dependents, which are nullable so an unknown value stays
 * null.
 */
using System;

namespace SharedLibary.Models
{
    public class EmployeeIdentification
    {
        public string Taxidentification_Number { get; set; }
        public string Lastname { get; set; }
        public string Firstname { get; set; }
        public string Birth_Lastname { get; set; }
        public string Birth_Firstname { get; set; }
        public string Birth_Place { get; set; }
        public DateTime? Birth_Date { get; set; }
        public string Mother_Birth_Lastname { get; set; }
        public string Mother_Birth_Firstname { get; set; }
        /// <summary>
        /// Document type and number are separate strings, and nothing here checks the number
        /// against the type.
        /// </summary>
        public string Identification_Document_Type { get; set; }
        public string Identification_Document_Number { get; set; }
        /// <summary>
        /// The address is split into country code, zip, city and street-and-number, with
        /// Address_Type as a separate string.
        /// </summary>
        public string Address_Country_Code { get; set; }
        public string Address_Zip_Code { get; set; }
        public string Address_City { get; set; }
        public string Address_Street_And_Number { get; set; }
        public string Address_Type { get; set; }
        public string Phone_Number { get; set; }
        public string Email_Address { get; set; }
        public string Gender { get; set; }
        public string Nationality { get; set; }
        public string Marital_Status { get; set; }
        public int? Number_Of_Dependents { get; set; }
        public string Social_Security_Number { get; set; }
        public string Bank_Account_Number { get; set; }
    }
}
