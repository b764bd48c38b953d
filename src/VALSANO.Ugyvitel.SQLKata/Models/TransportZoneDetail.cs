/*
 * Holds one entry of a transport zone: a required zone key, an optional Country, a ZoneValue
 * string and an optional SearchType, with a navigation object for each key.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class TransportZoneDetail
    {
        public int Id { get; set; }
        public int TransportZone { get; set; }
        public int? Country { get; set; }
        public string ZoneValue { get; set; }
        public int? SearchType { get; set; }

        public virtual Country CountryNavigation { get; set; }
        public virtual TransportZone TransportZoneNavigation { get; set; }
    }
}
