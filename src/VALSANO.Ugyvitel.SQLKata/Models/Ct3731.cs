/*
 * Holds a named row with nullable Lft, Rght, Prnt and Lvl integers, a tree prefix, a path name, an
 * order number, and web and deletion flags. It also has collections of customers and of price-rule
 * filters and details that point to it, and the constructor starts each of them empty.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class Ct3731
    {
        public Ct3731()
        {
            Customer = new HashSet<Customer>();
            PriceRuleCustomerFilter = new HashSet<PriceRuleCustomerFilter>();
            PriceRuleDetail = new HashSet<PriceRuleDetail>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// None of these integers are computed here or checked against each other.
        /// </summary>
        public int? Lft { get; set; }
        public int? Rght { get; set; }
        public string TreePrefix { get; set; }
        public bool Deleted { get; set; }
        public int? Prnt { get; set; }
        public int? Lvl { get; set; }
        public string NameWithPath { get; set; }
        /// <summary>
        /// Ord is not nullable, so a new row starts at 0.
        /// </summary>
        public int Ord { get; set; }
        public bool VisibleOnWeb { get; set; }

        public virtual ICollection<Customer> Customer { get; set; }
        public virtual ICollection<PriceRuleCustomerFilter> PriceRuleCustomerFilter { get; set; }
        public virtual ICollection<PriceRuleDetail> PriceRuleDetail { get; set; }
    }
}
