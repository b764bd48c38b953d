/*
 * Associates a year with one Intrastat mode-of-transport code through a required key and its
 * navigation property.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class YearIntrModeOfTransportCode
    {
        public int Id { get; set; }
        public int Year { get; set; }
        public int IntrastatModeOfTransportCode { get; set; }

        public virtual IntrastatModeOfTransportCode IntrastatModeOfTransportCodeNavigation { get; set; }
    }
}
