/*
 * Places one voucher detail into a VAT period under a period type. All three keys are nullable,
 * and each has a navigation property.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AccountingVatPeriodRelation
    {
        public int Id { get; set; }
        public int? AccountingVatPeriod { get; set; }
        public int? AccountingVoucherDetail { get; set; }
        public int? AccountingVatPeriodType { get; set; }

        public virtual AccountingVatPeriod AccountingVatPeriodNavigation { get; set; }
        public virtual AccountingVatPeriodType AccountingVatPeriodTypeNavigation { get; set; }
        public virtual AccountingVoucherDetail AccountingVoucherDetailNavigation { get; set; }
    }
}
