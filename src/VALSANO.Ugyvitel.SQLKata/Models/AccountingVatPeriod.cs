/*
 * A named VAT period with a period type, an interval type code and optional start and end dates.
 * It lists the reports filed for the period and the relations that place voucher details into it.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    using System;
    using System.Collections.Generic;

    public class AccountingVatPeriod
    {
        public AccountingVatPeriod()
        {
            AccountingReport = new HashSet<AccountingReport>();
            AccountingVatPeriodRelation = new HashSet<AccountingVatPeriodRelation>();
        }

        public int Id { get; set; }
        public int? AccountingVatPeriodType { get; set; }
        public int? IntervalType { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Both dates are nullable, so either end of the period can be left unset.
        /// </summary>
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }

        public virtual AccountingVatPeriodType AccountingVatPeriodTypeNavigation { get; set; }
        public virtual ICollection<AccountingReport> AccountingReport { get; set; }
        public virtual ICollection<AccountingVatPeriodRelation> AccountingVatPeriodRelation { get; set; }
    }
}
