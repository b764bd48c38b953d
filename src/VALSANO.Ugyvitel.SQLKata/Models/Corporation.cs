/*
 * Groups company profiles and stocks under one corporation name. Stock refers to Corporation in
 * two ways, as its corporation and as its B2B webshop corporation. The constructor therefore
 * starts two separate Stock collections besides the CompanyProfile one.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// Vállalat adatokat tartalmazó tábla.
    /// </summary>
    public class Corporation
    {
        public Corporation()
        {
            CompanyProfile = new HashSet<CompanyProfile>();
            StockB2bwebshopCorporationNavigation = new HashSet<Stock>();
            StockCorporationNavigation = new HashSet<Stock>();
        }

        /// <summary>
        /// PRIMARY KEY
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }

        public virtual ICollection<CompanyProfile> CompanyProfile { get; set; }
        public virtual ICollection<Stock> StockB2bwebshopCorporationNavigation { get; set; }
        public virtual ICollection<Stock> StockCorporationNavigation { get; set; }
    }
}
