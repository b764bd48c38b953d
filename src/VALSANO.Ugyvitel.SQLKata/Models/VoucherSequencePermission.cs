/*
 * Holds one permission row tying a voucher sequence to an optional user and an optional user role,
 * with Denied marking refused access.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class VoucherSequencePermission
    {
        public int Id { get; set; }
        public int VoucherSequence { get; set; }
        public int? User { get; set; }
        public int? UserRole { get; set; }
        public bool Denied { get; set; }

        public virtual User UserNavigation { get; set; }
        public virtual UserRole UserRoleNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
    }
}
