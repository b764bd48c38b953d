/*
 * Lookup entity for customer satisfaction levels: name, internal code, row version and Deleted
 * flag, plus a constructor-initialized collection of the customers referring to it.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class SatisfactionLevel
    {
        public SatisfactionLevel()
        {
            Customer = new HashSet<Customer>();
        }

        public int Id { get; set; }
        public string Name { get; set; } = null!;
        public string InternalCode { get; set; } = null!;
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<Customer> Customer { get; set; }
    }
}
