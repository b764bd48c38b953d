/*
 * Join row linking one user to one appointment, with a nullable PresentStatus whose values this
 * class does not define.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models;

public class UserAppointmentUserRelation
{
    public int Id { get; set; }
    public int UserAppointment { get; set; }
    public int User { get; set; }
    public int? PresentStatus { get; set; }

    public virtual UserAppointment UserAppointmentNavigation { get; set; }
    public virtual User UserNavigation { get; set; }
}
