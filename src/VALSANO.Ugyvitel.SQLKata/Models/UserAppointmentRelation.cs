/*
 * Links an appointment to an owner identified only by Owner plus its entity and voucher type
 * numbers, with no owner navigation.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models;

public class UserAppointmentRelation
{
    public int Id { get; set; }
    public int UserAppointment { get; set; }
    public int Owner { get; set; }
    public int OwnerEntityType { get; set; }
    public int OwnerVoucherType { get; set; }

    public virtual UserAppointment UserAppointmentNavigation { get; set; }
}
