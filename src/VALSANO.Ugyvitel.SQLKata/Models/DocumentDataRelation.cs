/*
 * DocumentDataRelation links a DocumentData, by int and by navigation, to an owner that is
 * described by three ints: its id, entity type and voucher type.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class DocumentDataRelation
    {
        public int Id { get; set; }
        public int DocumentData { get; set; }
        public int Owner { get; set; }
        public int OwnerEntityType { get; set; }
        public int OwnerVoucherType { get; set; }

        public virtual DocumentData DocumentDataNavigation { get; set; }
    }
}
