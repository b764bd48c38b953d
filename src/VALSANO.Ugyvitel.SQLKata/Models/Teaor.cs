/*
 * Holds one Teaor record with its Name, Teaor1 and InternalCode strings, a Deleted flag and a
 * RowVersion. The ScopeOfActivity records tied to it are kept in a set that starts empty, so items
 * can be added without a null check.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class Teaor
    {
        public Teaor()
        {
            this.ScopeOfActivity = new HashSet<ScopeOfActivity>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string Teaor1 { get; set; }
        public string InternalCode { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<ScopeOfActivity> ScopeOfActivity { get; set; }
    }
}
