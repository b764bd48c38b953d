/*
 * One stop on a user appointment's route. It holds an address split into country, state, zip,
 * city, street, public domain and building parts, along with distance and odometer readings and an
 * optional customer. Points link as parent and child: ParentRoutePoint names the parent, and
 * InverseParentRoutePointNavigation, empty after construction, gathers the children.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class RoutePoint
    {
        public RoutePoint()
        {
            InverseParentRoutePointNavigation = new HashSet<RoutePoint>();
        }

        public int Id { get; set; }
        public int UserAppointment { get; set; }
        public int? Country { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public int? PublicDomain { get; set; }
        public string Number { get; set; }
        public string Building { get; set; }
        public string Staircase { get; set; }
        public string Floor { get; set; }
        public string Door { get; set; }
        /// <summary>
        /// Distance and Odometer are required ints that read 0 when never set. OdometerStart is
        /// nullable, so a missing start reading is null rather than zero.
        /// </summary>
        public int Distance { get; set; }
        public int? OdometerStart { get; set; }
        public int Odometer { get; set; }
        public int? Customer { get; set; }
        public bool Deleted { get; set; }
        public int? ParentRoutePoint { get; set; }
        public int? CountryState { get; set; }

        public virtual Country CountryNavigation { get; set; }
        public virtual CountryState CountryStateNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual RoutePoint ParentRoutePointNavigation { get; set; }
        public virtual PublicDomain PublicDomainNavigation { get; set; }
        public virtual UserAppointment UserAppointmentNavigation { get; set; }
        public virtual ICollection<RoutePoint> InverseParentRoutePointNavigation { get; set; }
    }
}
