/*
 * Links a CustomerRelation to a CustomerOrder through two required integer keys, each with a
 * virtual navigation object, and carries nothing else.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerRelationOrderRelation
    {
        public int Id { get; set; }
        public int CustomerRelation { get; set; }
        public int CustomerOrder { get; set; }

        public virtual CustomerOrder CustomerOrderNavigation { get; set; }
        public virtual CustomerRelation CustomerRelationNavigation { get; set; }
    }
}
