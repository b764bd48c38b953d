/*
 * Bundles Intrastat values under a Name: a required transaction code, optional delivery term and
 * mode-of-transport codes, and two optional Country links. It also lists the Customer records that
 * refer to the template, a collection the constructor starts empty.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class IntrastatTemplate
    {
        public IntrastatTemplate()
        {
            Customer = new HashSet<Customer>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// IntrastatTransactionCode is a plain int, so it is the only Intrastat code a template
        /// must always carry.
        /// </summary>
        public int IntrastatTransactionCode { get; set; }
        public int? IntrastatDeliveryTermCode { get; set; }
        public int? IntrastatModeOfTransportCode { get; set; }
        /// <summary>
        /// IntrastatCountryNonEu and IntrastatCountryEu both point at Country, so each has its own
        /// key and its own Navigation property to keep the two links apart.
        /// </summary>
        public int? IntrastatCountryNonEu { get; set; }
        public int? IntrastatCountryEu { get; set; }
        public DateTime RowVersion { get; set; }

        public virtual Country IntrastatCountryEuNavigation { get; set; }
        public virtual Country IntrastatCountryNonEuNavigation { get; set; }
        public virtual IntrastatDeliveryTermCode IntrastatDeliveryTermCodeNavigation { get; set; }
        public virtual IntrastatModeOfTransportCode IntrastatModeOfTransportCodeNavigation { get; set; }
        public virtual IntrastatTransactionCode IntrastatTransactionCodeNavigation { get; set; }
        public virtual ICollection<Customer> Customer { get; set; }
    }
}
