/*
 * Links a product to an optional additive product. Product is required and AdditiveProduct may be
 * null, and both resolve to Product objects through separate navigation properties.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// Pénztárgép termék kiegészítő
    /// </summary>
    public class CashRegisterProductDetail
    {
        public int Id { get; set; }
        public string Stat { get; set; }
        public int? AdditiveProduct { get; set; }
        public int Product { get; set; }

        public virtual Product AdditiveProductNavigation { get; set; }
        public virtual Product ProductNavigation { get; set; }
    }
}
