/*
 * Lookup entity for sales opportunity types, shaped like the status lookup minus ProcessState. It
 * holds a name, internal code and Deleted flag, with constructor-initialized collections of the
 * opportunities and mail checker settings that refer to it.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class SalesOpportunityType
    {
        public SalesOpportunityType()
        {
            MailCheckerSetting = new HashSet<MailCheckerSetting>();
            SalesOpportunity = new HashSet<SalesOpportunity>();
        }

        public int Id { get; set; }
        public string Name { get; set; } = null!;
        public string InternalCode { get; set; } = null!;
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<MailCheckerSetting> MailCheckerSetting { get; set; }
        public virtual ICollection<SalesOpportunity> SalesOpportunity { get; set; }
    }
}
