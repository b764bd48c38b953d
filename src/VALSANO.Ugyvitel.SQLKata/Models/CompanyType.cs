/*
 * Lookup row for a partner's company type, with a name, an internal code and a Deleted flag. Its
 * Customer collection starts empty and holds the partners that use this type.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// A partner cégtípusa.
    /// </summary>
    public class CompanyType
    {
        public CompanyType()
        {
            Customer = new HashSet<Customer>();
        }

        /// <summary>
        /// PRIMARY KEY
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public string InternalCode { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<Customer> Customer { get; set; }
    }
}
