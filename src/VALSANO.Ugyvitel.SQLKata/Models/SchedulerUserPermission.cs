/*
 * Permission row for a required scheduler User, naming either another User or a UserRole (both
 * optional) and a Denied flag.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class SchedulerUserPermission
    {
        public int Id { get; set; }
        public int SchedulerUser { get; set; }
        public int? User { get; set; }
        public int? UserRole { get; set; }
        public bool Denied { get; set; }

        public virtual User SchedulerUserNavigation { get; set; } = null!;
        public virtual User? UserNavigation { get; set; }
        public virtual UserRole? UserRoleNavigation { get; set; }
    }
}
