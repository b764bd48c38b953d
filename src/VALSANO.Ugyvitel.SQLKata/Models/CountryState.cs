/*
 * Represents a state or region within a country. It holds a name, an internal code, a nullable
 * country key and a deletion flag, plus collections of the banks, businesses, company profiles,
 * customers, addresses and route points that refer to it, each started empty.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CountryState
    {
        public CountryState()
        {
            Bank = new HashSet<Bank>();
            Business = new HashSet<Business>();
            CompanyProfile = new HashSet<CompanyProfile>();
            Customer = new HashSet<Customer>();
            CustomerAddress = new HashSet<CustomerAddress>();
            RoutePoint = new HashSet<RoutePoint>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Country holds only the key, and CountryNavigation is a separate property; setting one
        /// does not update the other. A null key leaves the state without a country.
        /// </summary>
        public int? Country { get; set; }
        public string InternalCode { get; set; }
        public bool Deleted { get; set; }

        public virtual Country CountryNavigation { get; set; }
        public virtual ICollection<Bank> Bank { get; set; }
        public virtual ICollection<Business> Business { get; set; }
        public virtual ICollection<CompanyProfile> CompanyProfile { get; set; }
        public virtual ICollection<Customer> Customer { get; set; }
        public virtual ICollection<CustomerAddress> CustomerAddress { get; set; }
        public virtual ICollection<RoutePoint> RoutePoint { get; set; }
    }
}
