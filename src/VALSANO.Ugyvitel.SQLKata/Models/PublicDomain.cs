/*
 * Holds a named entry with an optional internal code and a soft-delete flag. Banks, businesses,
 * company profiles, customers, customer addresses and route points can refer to it.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class PublicDomain
    {
        /// <summary>
        /// All six collections start as empty HashSets, so callers can add to them without null
        /// checks.
        /// </summary>
        public PublicDomain()
        {
            Bank = new HashSet<Bank>();
            Business = new HashSet<Business>();
            CompanyProfile = new HashSet<CompanyProfile>();
            Customer = new HashSet<Customer>();
            CustomerAddress = new HashSet<CustomerAddress>();
            RoutePoint = new HashSet<RoutePoint>();
        }

        public int Id { get; set; }
        public string Name { get; set; } = null!;
        public string? InternalCode { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime that holds default(DateTime) on a new instance until it
        /// is loaded or set.
        /// </summary>
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<Bank> Bank { get; set; }
        public virtual ICollection<Business> Business { get; set; }
        public virtual ICollection<CompanyProfile> CompanyProfile { get; set; }
        public virtual ICollection<Customer> Customer { get; set; }
        public virtual ICollection<CustomerAddress> CustomerAddress { get; set; }
        public virtual ICollection<RoutePoint> RoutePoint { get; set; }
    }
}
