/*
 * Links two customers through a contact type and a note. Both keys point at Customer, so
 * CustomerNavigation and RelatedCustomerNavigation reach the same type from the two ends.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class RelatedCompanies
    {
        public int Id { get; set; }
        public int Customer { get; set; }
        public int RelatedCustomer { get; set; }
        public int ContactType { get; set; }
        public string Note { get; set; }

        public virtual ContactType ContactTypeNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual Customer RelatedCustomerNavigation { get; set; }
    }
}
