/*
 * One row of a report form, holding a name, Net and Vat text fields and an internal code. It lists
 * the settings that map into the row.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    using System.Collections.Generic;

    public class AccountingReportXx65row
    {
        public AccountingReportXx65row()
        {
            AccountingReportXx65setting = new HashSet<AccountingReportXx65setting>();
        }

        public int Id { get; set; }
        public int? AccountingReportAnyk { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Net and Vat here are strings, unlike the integer Vat key in AccountingReportXx65setting.
        /// </summary>
        public string Net { get; set; }
        public string Vat { get; set; }
        public string InternalCode { get; set; }

        public virtual AccountingReportAnyk AccountingReportAnykNavigation { get; set; }
        public virtual ICollection<AccountingReportXx65setting> AccountingReportXx65setting { get; set; }
    }
}
