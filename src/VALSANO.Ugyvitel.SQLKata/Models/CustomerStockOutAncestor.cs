/*
 * Records a former voucher number of a CustomerStockOut with its modification index and a
 * merged-item flag.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerStockOutAncestor
    {
        public int Id { get; set; }
        public int CustomerStockOut { get; set; }
        public string OriginalVoucherNumber { get; set; }
        public int ModificationIndex { get; set; }
        public bool MergedItemIndicator { get; set; }

        public virtual CustomerStockOut CustomerStockOutNavigation { get; set; }
    }
}
