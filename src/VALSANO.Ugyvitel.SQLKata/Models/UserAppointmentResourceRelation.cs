/*
 * Join row pairing one appointment with one appointment resource; both keys are non-nullable ints,
 * each with a matching navigation.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models;

public class UserAppointmentResourceRelation
{
    public int Id { get; set; }
    public int UserAppointment { get; set; }
    public int UserAppointmentResource { get; set; }

    public virtual UserAppointment UserAppointmentNavigation { get; set; }
    public virtual UserAppointmentResources UserAppointmentResourceNavigation { get; set; }
}
