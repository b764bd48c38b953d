/*
 * Maps a VAT rate, VAT type and direction code onto a row of a report form. Every key is nullable,
 * so any of them can be left unset.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AccountingReportXx65setting
    {
        public int Id { get; set; }
        public int? AccountingReportAnyk { get; set; }
        public int? Vat { get; set; }
        public int? VatType { get; set; }
        public int? VatDirection { get; set; }
        public int? AccountingReportXx65row { get; set; }

        public virtual AccountingReportAnyk AccountingReportAnykNavigation { get; set; }
        public virtual AccountingReportXx65row AccountingReportXx65rowNavigation { get; set; }
        public virtual Vat VatNavigation { get; set; }
        public virtual VatType VatTypeNavigation { get; set; }
    }
}
