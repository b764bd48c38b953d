/*
 * Grants or, when Denied is true, refuses a price rule to a user or a user role; both keys are
 * nullable, so a row may name either one.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class PriceRulePermission
    {
        public int Id { get; set; }
        public int PriceRule { get; set; }
        public int? User { get; set; }
        public int? UserRole { get; set; }
        public bool Denied { get; set; }

        public virtual PriceRule PriceRuleNavigation { get; set; } = null!;
        public virtual User? UserNavigation { get; set; }
        public virtual UserRole? UserRoleNavigation { get; set; }
    }
}
