/*
 * Models a named role with a Permission string and collections of the permission and relation rows
 * that refer to it.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public class UserRole
{

    /// <summary>
    /// Each of the five collections starts as its own empty HashSet, so a new role can take rows
    /// without null checks; the public setters can still replace them.
    /// </summary>
    public UserRole()
    {
        PriceRulePermission = new HashSet<PriceRulePermission>();
        SchedulerUserPermission = new HashSet<SchedulerUserPermission>();
        StockPermission = new HashSet<StockPermission>();
        UserRelation = new HashSet<UserRelation>();
        VoucherSequencePermission = new HashSet<VoucherSequencePermission>();
    }
    public int Id { get; set; }
    public string Name { get; set; }
    public string Permission { get; set; }

    public virtual ICollection<PriceRulePermission> PriceRulePermission { get; set; }
    public virtual ICollection<SchedulerUserPermission> SchedulerUserPermission { get; set; }
    public virtual ICollection<StockPermission> StockPermission { get; set; }
    public virtual ICollection<UserRelation> UserRelation { get; set; }
    public virtual ICollection<VoucherSequencePermission> VoucherSequencePermission { get; set; }
}
