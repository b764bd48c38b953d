/*
 * Lookup row for the kind of relation between partner companies. Its RelatedCompanies collection
 * starts empty and holds the company links of this kind, and Deleted is not acted on here.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// Partner cégkapcsolat típusa.
    /// </summary>
    public class ContactType
    {
        public ContactType()
        {
            RelatedCompanies = new HashSet<RelatedCompanies>();
        }

        /// <summary>
        /// PRIMARY KEY
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public string InternalCode { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<RelatedCompanies> RelatedCompanies { get; set; }
    }
}
