/*
 * Join row linking one user to one mail checker setting; both int keys are required.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models;

public class UserMailBoxRelation
{
    public int Id { get; set; }
    public int User { get; set; }
    public int MailCheckerSetting { get; set; }

    public virtual MailCheckerSetting MailCheckerSettingNavigation { get; set; }
    public virtual User UserNavigation { get; set; }
}
