/*
 * Maps one voucher template to an integer voucher type, with a navigation back to that template.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class VoucherTemplateRelation
    {
        public int Id { get; set; }
        public int VoucherTemplate { get; set; }
        public int VoucherType { get; set; }

        public virtual VoucherTemplate VoucherTemplateNavigation { get; set; }
    }
}
