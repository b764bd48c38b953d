/*
 * Ekaerlocation stores an address party: name, tax number, phone, email, country, zip, city,
 * street, public domain and street number. It keeps four inverse sets, covering the Ekaer records
 * and delivery plans that use it as load location and those that use it as unload location, and
 * the constructor starts all four empty.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class Ekaerlocation
    {
        public Ekaerlocation()
        {
            // Load and unload roles have separate sets because Ekaer and EkaerdeliveryPlan each
            // reference a location twice. A location used for both roles on one record appears in
            // both sets.
            EkaerLoadLocationNavigation = new HashSet<Ekaer>();
            EkaerUnloadLocationNavigation = new HashSet<Ekaer>();
            EkaerdeliveryPlanLoadLocationNavigation = new HashSet<EkaerdeliveryPlan>();
            EkaerdeliveryPlanUnloadLocationNavigation = new HashSet<EkaerdeliveryPlan>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string TaxNumber { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public int? Country { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public int? PublicDomain { get; set; }
        public string StreetNumber { get; set; }

        public virtual Country CountryNavigation { get; set; }
        public virtual ICollection<Ekaer> EkaerLoadLocationNavigation { get; set; }
        public virtual ICollection<Ekaer> EkaerUnloadLocationNavigation { get; set; }
        public virtual ICollection<EkaerdeliveryPlan> EkaerdeliveryPlanLoadLocationNavigation { get; set; }
        public virtual ICollection<EkaerdeliveryPlan> EkaerdeliveryPlanUnloadLocationNavigation { get; set; }
    }
}
