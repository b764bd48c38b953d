/*
 * Report form definition with a name, type, comment and internal code. It owns the reports filed
 * on it and its Xx65 rows and settings, and the constructor starts all three collections empty.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    using System.Collections.Generic;

    public class AccountingReportAnyk
    {
        public AccountingReportAnyk()
        {
            AccountingReport = new HashSet<AccountingReport>();
            AccountingReportXx65row = new HashSet<AccountingReportXx65row>();
            AccountingReportXx65setting = new HashSet<AccountingReportXx65setting>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public int? ReportType { get; set; }
        public string Comment { get; set; }
        public string InternalCode { get; set; }

        public virtual ICollection<AccountingReport> AccountingReport { get; set; }
        public virtual ICollection<AccountingReportXx65row> AccountingReportXx65row { get; set; }
        public virtual ICollection<AccountingReportXx65setting> AccountingReportXx65setting { get; set; }
    }
}
