/*
 * Associates a year with one Intrastat delivery term code through a required key and its
 * navigation.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class YearIntrastatDeliveryTermCode
    {
        public int Id { get; set; }
        public int Year { get; set; }
        public int IntrastatDeliveryTermCode { get; set; }

        public virtual IntrastatDeliveryTermCode IntrastatDeliveryTermCodeNavigation { get; set; }
    }
}
