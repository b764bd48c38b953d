/*
 * Links a user, a petty cash, a voucher sequence and a currency in one row; every key is nullable,
 * so any combination may be left unset.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class PettyCashSetting
    {
        public int Id { get; set; }
        public int? User { get; set; }
        public int? PettyCash { get; set; }
        public int? VoucherSequence { get; set; }
        public int? Currency { get; set; }

        public virtual Currency? CurrencyNavigation { get; set; }
        public virtual PettyCash? PettyCashNavigation { get; set; }
        public virtual User? UserNavigation { get; set; }
        public virtual VoucherSequence? VoucherSequenceNavigation { get; set; }
    }
}
