/*
 * A named, internally coded lookup row with a RowVersion and a Deleted flag; CustomerRelation
 * lists the relations that use it and starts empty in the constructor.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class Direction
    {
        public Direction()
        {
            CustomerRelation = new HashSet<CustomerRelation>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string InternalCode { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<CustomerRelation> CustomerRelation { get; set; }
    }
}
