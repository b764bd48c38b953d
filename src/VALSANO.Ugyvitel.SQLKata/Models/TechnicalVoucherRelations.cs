/*
 * Ties one required CustomerStockIn to an optional CustomerStockOut and an optional
 * CustomerDeliveryBill, together with a VoucherType value. A nullable key left null means no link
 * on that side, and each key has a matching navigation object.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class TechnicalVoucherRelations
    {
        public int Id { get; set; }
        public int? CustomerStockOut { get; set; }
        public int CustomerStockIn { get; set; }
        public int VoucherType { get; set; }
        public int? CustomerDeliveryBill { get; set; }

        public virtual CustomerDeliveryBill CustomerDeliveryBillNavigation { get; set; }
        public virtual CustomerStockIn CustomerStockInNavigation { get; set; }
        public virtual CustomerStockOut CustomerStockOutNavigation { get; set; }
    }
}
