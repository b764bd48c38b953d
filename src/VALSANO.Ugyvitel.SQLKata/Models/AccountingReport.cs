/*
 * Header of an accounting report. It links to the report form, the company profile, a finance type
 * and a VAT period, and holds a date, contact details and the report's detail values.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    using System;
    using System.Collections.Generic;

    public class AccountingReport
    {
        /// <summary>
        /// Starts the detail collection empty, so values can be added before the report is saved.
        /// </summary>
        public AccountingReport()
        {
            AccountingReportDetail = new HashSet<AccountingReportDetail>();
        }

        public int Id { get; set; }
        public int? AccountingReportAnyk { get; set; }
        public int? CompanyProfile { get; set; }
        public int? PostAddress { get; set; }
        public int? FinanceType { get; set; }
        public int? AccountingVatPeriod { get; set; }
        public DateTime? Date { get; set; }
        public string Telephone { get; set; }
        public string City { get; set; }
        public string ContactName { get; set; }

        public virtual AccountingReportAnyk AccountingReportAnykNavigation { get; set; }
        public virtual AccountingVatPeriod AccountingVatPeriodNavigation { get; set; }
        public virtual CompanyProfile CompanyProfileNavigation { get; set; }
        /// <summary>
        /// PostAddress also points to a CompanyProfile, so two separate navigations reach the same
        /// table: one for the company and one for the postal address.
        /// </summary>
        public virtual CompanyProfile PostAddressNavigation { get; set; }
        public virtual ICollection<AccountingReportDetail> AccountingReportDetail { get; set; }
    }
}
