/*
 * Links a CustomerRelation to an Issue through two required integer keys and their virtual
 * navigation objects, with no other data.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerRelationIssueRelation
    {
        public int Id { get; set; }
        public int CustomerRelation { get; set; }
        public int Issue { get; set; }

        public virtual CustomerRelation CustomerRelationNavigation { get; set; }
        public virtual Issue IssueNavigation { get; set; }
    }
}
