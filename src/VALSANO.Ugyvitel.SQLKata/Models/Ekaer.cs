/*
 * Ekaer describes one transport record: load and arrival dates, load and unload locations, a
 * carrier, trade reason and type, and seller and destination parties with tax number, country and
 * address. It also carries up to two vehicles, a status, and declaration and finalize dates. Each
 * referenced entity is held twice, as an int column and as a navigation property. Display strings
 * for the carrier, plate numbers and car signs sit beside those references. The constructor
 * creates the three child sets (allowances, delivery plans and details) empty.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class Ekaer
    {
        public Ekaer()
        {
            Ekaerallowance = new HashSet<Ekaerallowance>();
            EkaerdeliveryPlan = new HashSet<EkaerdeliveryPlan>();
            Ekaerdetail = new HashSet<Ekaerdetail>();
        }

        public int Id { get; set; }
        public string Tcn { get; set; }
        public DateTime? LoadDate { get; set; }
        public DateTime? ArrivalDate { get; set; }
        /// <summary>
        /// LoadLocation and UnloadLocation both point at Ekaerlocation, which keeps a separate
        /// inverse set for each role. One location can therefore be the load site of some records
        /// and the unload site of others.
        /// </summary>
        public int? LoadLocation { get; set; }
        public int? UnloadLocation { get; set; }
        public bool ModByCarrier { get; set; }
        public int? Carrier { get; set; }
        public string CarrierDisplay { get; set; }
        /// <summary>
        /// TradeReason, TradeType and Ekaerstatus are plain ints that default to 0 on a new
        /// instance.
        /// </summary>
        public int TradeReason { get; set; }
        public int TradeType { get; set; }
        public bool IsIntermodal { get; set; }
        public string SellerName { get; set; }
        public string SellerTaxNumber { get; set; }
        public int? SellerCountry { get; set; }
        public string SellerAddress { get; set; }
        public string DestinationName { get; set; }
        public string DestinationTaxNumber { get; set; }
        public int? DestinationCountry { get; set; }
        public string DestinationAddress { get; set; }
        /// <summary>
        /// Vehicle and Vehicle2 are two independent optional vehicle links, and each has its own
        /// plate number and car sign display strings below.
        /// </summary>
        public int? Vehicle { get; set; }
        public int? Vehicle2 { get; set; }
        public int Ekaerstatus { get; set; }
        public bool IsSellerDelivery { get; set; }
        public DateTime? DeclarationDate { get; set; }
        public DateTime RowVersion { get; set; }
        public string PlateNumberDisplay { get; set; }
        public string InternationalCarSignDisplay { get; set; }
        public string PlateNumberDisplay2 { get; set; }
        public string InternationalCarSignDisplay2 { get; set; }
        /// <summary>
        /// CarrierId is a string kept apart from the int? Carrier and its CarrierNavigation, and
        /// setting one of them does not change the others.
        /// </summary>
        public string CarrierId { get; set; }
        public DateTime? FinalizeDate { get; set; }

        public virtual Customer CarrierNavigation { get; set; }
        public virtual Country DestinationCountryNavigation { get; set; }
        public virtual Ekaerlocation LoadLocationNavigation { get; set; }
        public virtual Country SellerCountryNavigation { get; set; }
        public virtual Ekaerlocation UnloadLocationNavigation { get; set; }
        public virtual Vehicle Vehicle2Navigation { get; set; }
        public virtual Vehicle VehicleNavigation { get; set; }
        public virtual ICollection<Ekaerallowance> Ekaerallowance { get; set; }
        public virtual ICollection<EkaerdeliveryPlan> EkaerdeliveryPlan { get; set; }
        public virtual ICollection<Ekaerdetail> Ekaerdetail { get; set; }
    }
}
