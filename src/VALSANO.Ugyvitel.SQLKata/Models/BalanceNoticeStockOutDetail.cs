/*
 * Join row linking one BalanceNotice to one CustomerStockOut; both keys are required ints, and
 * each sits beside its Navigation reference.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class BalanceNoticeStockOutDetail
    {
        public int Id { get; set; }
        public int BalanceNotice { get; set; }
        public int CustomerStockOut { get; set; }

        public virtual BalanceNotice BalanceNoticeNavigation { get; set; }
        public virtual CustomerStockOut CustomerStockOutNavigation { get; set; }
    }
}
