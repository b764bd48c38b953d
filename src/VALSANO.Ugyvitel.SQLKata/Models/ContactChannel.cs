/*
 * Lookup row for a contact channel. The constructor starts two collections empty: the
 * ContactSource rows that belong to the channel, the other side of ContactSource.ContactChannel,
 * and the CustomerRelation rows that refer to it.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// Kapcsolatfelvétel csatorna.
    /// </summary>
    public class ContactChannel
    {
        public ContactChannel()
        {
            ContactSource = new HashSet<ContactSource>();
            CustomerRelation = new HashSet<CustomerRelation>();
        }

        /// <summary>
        /// PRIMARY KEY
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public string InternalCode { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<ContactSource> ContactSource { get; set; }
        public virtual ICollection<CustomerRelation> CustomerRelation { get; set; }
    }
}
