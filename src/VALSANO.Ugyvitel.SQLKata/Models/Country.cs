/*
 * Describes a country row with an ISO code, a name, an internal code, an EU membership flag, a
 * culture string and three extra name fields, together with collections of the records that refer
 * to it. The constructor gives each collection an empty HashSet. Several element types appear
 * twice, once for each role in which they point at a country. So the same Customer, stock
 * document, Ekaer, IntrastatTemplate or ScaleTicket can sit in two different sets of one country.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class Country
    {
        /// <summary>
        /// All 24 collections are created up front so callers can add to them at once. Unlike
        /// CostCenter, this class has no Deleted flag, so it holds no soft-delete state.
        /// </summary>
        public Country()
        {
            Bank = new HashSet<Bank>();
            Business = new HashSet<Business>();
            CompanyProfile = new HashSet<CompanyProfile>();
            CountryState = new HashSet<CountryState>();
            CustomerAddress = new HashSet<CustomerAddress>();
            // Customers linked through two different roles get two separate sets. A customer whose
            // central country and nationality are the same country belongs in both, and removing
            // it from one leaves the other unchanged.
            CustomerCentralCountryNavigation = new HashSet<Customer>();
            CustomerNationalityNavigation = new HashSet<Customer>();
            // Intrastat links come in EU and non-EU pairs for stock-in and stock-out headers and
            // details. Each member of a pair is its own set, so code reading one role gets no
            // entries from the other.
            CustomerStockInDetailIntrastatCountryEuNavigation = new HashSet<CustomerStockInDetail>();
            CustomerStockInDetailIntrastatCountryNonEuNavigation = new HashSet<CustomerStockInDetail>();
            CustomerStockInIntrastatCountryEuNavigation = new HashSet<CustomerStockIn>();
            CustomerStockInIntrastatCountryNonEuNavigation = new HashSet<CustomerStockIn>();
            CustomerStockOutDetailIntrastatCountryEuNavigation = new HashSet<CustomerStockOutDetail>();
            CustomerStockOutDetailIntrastatCountryNonEuNavigation = new HashSet<CustomerStockOutDetail>();
            CustomerStockOutIntrastatCountryEuNavigation = new HashSet<CustomerStockOut>();
            CustomerStockOutIntrastatCountryNonEuNavigation = new HashSet<CustomerStockOut>();
            EkaerDestinationCountryNavigation = new HashSet<Ekaer>();
            EkaerSellerCountryNavigation = new HashSet<Ekaer>();
            Ekaerlocation = new HashSet<Ekaerlocation>();
            IntrastatTemplateIntrastatCountryEuNavigation = new HashSet<IntrastatTemplate>();
            IntrastatTemplateIntrastatCountryNonEuNavigation = new HashSet<IntrastatTemplate>();
            RoutePoint = new HashSet<RoutePoint>();
            ScaleTicketCustomerCountryNavigation = new HashSet<ScaleTicket>();
            ScaleTicketSupplierCountryNavigation = new HashSet<ScaleTicket>();
            TransportZoneDetail = new HashSet<TransportZoneDetail>();
        }

        public int Id { get; set; }
        /// <summary>
        /// IsoCode and InternalCode are free strings; this class checks neither length, format nor
        /// uniqueness, and both may be null.
        /// </summary>
        public string IsoCode { get; set; }
        public string Name { get; set; }
        public string InternalCode { get; set; }
        /// <summary>
        /// IsEumember is a plain bool, so a new instance counts as a non-member until it is set. It
        /// is not derived from the EU or non-EU Intrastat collections.
        /// </summary>
        public bool IsEumember { get; set; }
        public DateTime RowVersion { get; set; }
        /// <summary>
        /// CultureInfo is stored as a string, not as a System.Globalization.CultureInfo. Turning it
        /// into one, and handling an empty or unknown name, is left to whatever code reads it.
        /// </summary>
        public string CultureInfo { get; set; }
        /// <summary>
        /// LName1, LName2 and LName3 are three separate nullable strings, with no fallback between
        /// them or to Name in this class.
        /// </summary>
        public string LName1 { get; set; }
        public string LName2 { get; set; }
        public string LName3 { get; set; }

        public virtual ICollection<Bank> Bank { get; set; }
        public virtual ICollection<Business> Business { get; set; }
        public virtual ICollection<CompanyProfile> CompanyProfile { get; set; }
        public virtual ICollection<CountryState> CountryState { get; set; }
        public virtual ICollection<CustomerAddress> CustomerAddress { get; set; }
        public virtual ICollection<Customer> CustomerCentralCountryNavigation { get; set; }
        public virtual ICollection<Customer> CustomerNationalityNavigation { get; set; }
        public virtual ICollection<CustomerStockInDetail> CustomerStockInDetailIntrastatCountryEuNavigation { get; set; }
        public virtual ICollection<CustomerStockInDetail> CustomerStockInDetailIntrastatCountryNonEuNavigation { get; set; }
        public virtual ICollection<CustomerStockIn> CustomerStockInIntrastatCountryEuNavigation { get; set; }
        public virtual ICollection<CustomerStockIn> CustomerStockInIntrastatCountryNonEuNavigation { get; set; }
        public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetailIntrastatCountryEuNavigation { get; set; }
        public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetailIntrastatCountryNonEuNavigation { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOutIntrastatCountryEuNavigation { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOutIntrastatCountryNonEuNavigation { get; set; }
        public virtual ICollection<Ekaer> EkaerDestinationCountryNavigation { get; set; }
        public virtual ICollection<Ekaer> EkaerSellerCountryNavigation { get; set; }
        public virtual ICollection<Ekaerlocation> Ekaerlocation { get; set; }
        public virtual ICollection<IntrastatTemplate> IntrastatTemplateIntrastatCountryEuNavigation { get; set; }
        public virtual ICollection<IntrastatTemplate> IntrastatTemplateIntrastatCountryNonEuNavigation { get; set; }
        public virtual ICollection<RoutePoint> RoutePoint { get; set; }
        public virtual ICollection<ScaleTicket> ScaleTicketCustomerCountryNavigation { get; set; }
        public virtual ICollection<ScaleTicket> ScaleTicketSupplierCountryNavigation { get; set; }
        public virtual ICollection<TransportZoneDetail> TransportZoneDetail { get; set; }
    }
}
