/*
 * Join row that links one DemandForPayment to one CustomerStockOut, so a demand can cover many
 * stock-out vouchers.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class DemandForPaymentStockOutDetail
    {
        public int Id { get; set; }
        public int DemandForPayment { get; set; }
        public int CustomerStockOut { get; set; }

        public virtual CustomerStockOut CustomerStockOutNavigation { get; set; }
        public virtual DemandForPayment DemandForPaymentNavigation { get; set; }
    }
}
