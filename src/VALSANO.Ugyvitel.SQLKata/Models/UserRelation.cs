/*
 * Join row pairing one User with one UserRole through two required int keys.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models;

public class UserRelation
{
    public int Id { get; set; }
    public int User { get; set; }
    public int UserRole { get; set; }

    public virtual User UserNavigation { get; set; }
    public virtual UserRole UserRoleNavigation { get; set; }
}
