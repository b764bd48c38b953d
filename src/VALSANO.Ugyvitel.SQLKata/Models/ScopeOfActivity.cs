/*
 * Lookup entity for scopes of activity: name, internal code, row version, Deleted flag and an
 * optional Teaor link, with a constructor-initialized collection of the customers that refer to
 * it.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ScopeOfActivity
    {
        public ScopeOfActivity()
        {
            Customer = new HashSet<Customer>();
        }

        public int Id { get; set; }
        public string Name { get; set; } = null!;
        public int? Teaor { get; set; }
        public string InternalCode { get; set; } = null!;
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }

        public virtual Teaor? TeaorNavigation { get; set; }
        public virtual ICollection<Customer> Customer { get; set; }
    }
}
