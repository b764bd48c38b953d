/*
 * Associates a year with one Intrastat transaction code through a required key and its navigation.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class YearIntrastatTransactionCode
    {
        public int Id { get; set; }
        public int Year { get; set; }
        public int IntrastatTransactionCode { get; set; }

        public virtual IntrastatTransactionCode IntrastatTransactionCodeNavigation { get; set; }
    }
}
