/*
 * Links an accounting voucher, and optionally one of its detail lines, to an
 * AccountingVoucherRelationInfo record, with its own currency, rate, amount and system-currency
 * amount. Both the voucher and the detail line keep a collection of these, so one relation object
 * can appear under both.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AccountingVoucherRelation
    {
        public int Id { get; set; }
        public int? AccountingVoucherRelationInfo { get; set; }
        public int? VoucherDetailType { get; set; }
        public int? BlockId { get; set; }
        /// <summary>
        /// Acquit and Reevaluation are non-nullable ints here, unlike the decimal values of the
        /// same names on the detail line; both start at 0.
        /// </summary>
        public int Acquit { get; set; }
        public int Reevaluation { get; set; }
        public int? Currency { get; set; }
        public decimal? CurrencyRate { get; set; }
        public decimal? Amount { get; set; }
        public int? NatureOfAccounting { get; set; }
        public decimal? AmountInSystemCurrency { get; set; }
        public int? AccountingVoucher { get; set; }
        public int? AccountingVoucherDetail { get; set; }

        public virtual AccountingVoucherDetail AccountingVoucherDetailNavigation { get; set; }
        public virtual AccountingVoucher AccountingVoucherNavigation { get; set; }
        public virtual AccountingVoucherRelationInfo AccountingVoucherRelationInfoNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
    }
}
