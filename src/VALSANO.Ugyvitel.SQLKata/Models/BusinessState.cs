/*
 * Lookup row for the state of a business, with a name, an internal code and a Deleted flag. The
 * constructor starts its two collections empty; they hold the Business and CustomerRelation rows
 * that refer to this state.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// Az üzlet állapotát meghatározó alapadatok.
    /// </summary>
    public class BusinessState
    {
        public BusinessState()
        {
            Business = new HashSet<Business>();
            CustomerRelation = new HashSet<CustomerRelation>();
        }

        /// <summary>
        /// PRIMARY KEY
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public string InternalCode { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<Business> Business { get; set; }
        public virtual ICollection<CustomerRelation> CustomerRelation { get; set; }
    }
}
