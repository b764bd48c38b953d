/*
 * One value of an accounting report, keyed by RecordId. The value is stored either as text in
 * StringValue or as a number in FloatValue.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AccountingReportDetail
    {
        public int Id { get; set; }
        public int? AccountingReport { get; set; }
        public string RecordId { get; set; }
        public string StringValue { get; set; }
        public decimal? FloatValue { get; set; }

        public virtual AccountingReport AccountingReportNavigation { get; set; }
    }
}
