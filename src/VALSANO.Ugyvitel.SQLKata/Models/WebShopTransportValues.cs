/*
 * Holds a transport value with net and gross prices for one transport mode, an optional zone and a
 * required VAT entry.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class WebShopTransportValues
    {
        public int Id { get; set; }
        public int TransportMode { get; set; }
        /// <summary>
        /// A null TransportZone means the row has no zone link.
        /// </summary>
        public int? TransportZone { get; set; }
        public decimal TransportValue { get; set; }
        public decimal TransportNetPrice { get; set; }
        public decimal TransportGrossPrice { get; set; }
        public int TransportVat { get; set; }

        public virtual TransportMode TransportModeNavigation { get; set; }
        public virtual Vat TransportVatNavigation { get; set; }
        public virtual TransportZone TransportZoneNavigation { get; set; }
    }
}
