/*
 * Lookup row for where a contact came from, optionally grouped under a ContactChannel that lists
 * it in its own ContactSource collection. The Customer collection starts empty and holds the
 * partners with this source.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ContactSource
    {
        public ContactSource()
        {
            Customer = new HashSet<Customer>();
        }

        /// <summary>
        /// PRIMARY KEY
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public int? ContactChannel { get; set; }
        public string InternalCode { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }

        public virtual ContactChannel ContactChannelNavigation { get; set; }
        public virtual ICollection<Customer> Customer { get; set; }
    }
}
