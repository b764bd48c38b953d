/*
 * Lookup row for the type of a contact person, with a name, an internal code, RowVersion and a
 * Deleted flag. Its CustomerContact collection starts empty and holds the contacts of this type.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// Kapcsolattartó típusa.
    /// </summary>
    public class ContactPersonType
    {
        public ContactPersonType()
        {
            CustomerContact = new HashSet<CustomerContact>();
        }

        /// <summary>
        /// PRIMARY KEY
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public string InternalCode { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<CustomerContact> CustomerContact { get; set; }
    }
}
