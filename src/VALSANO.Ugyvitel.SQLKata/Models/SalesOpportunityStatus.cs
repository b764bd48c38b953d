/*
 * Lookup entity for sales opportunity statuses. Each row is named and internally coded, carries a
 * ProcessState number and a Deleted flag, and reaches back to opportunities and mail checker
 * settings through the two collections the constructor initializes.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class SalesOpportunityStatus
    {
        public SalesOpportunityStatus()
        {
            MailCheckerSetting = new HashSet<MailCheckerSetting>();
            SalesOpportunity = new HashSet<SalesOpportunity>();
        }

        public int Id { get; set; }
        public string Name { get; set; } = null!;
        public int ProcessState { get; set; }
        public string InternalCode { get; set; } = null!;
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<MailCheckerSetting> MailCheckerSetting { get; set; }
        public virtual ICollection<SalesOpportunity> SalesOpportunity { get; set; }
    }
}
