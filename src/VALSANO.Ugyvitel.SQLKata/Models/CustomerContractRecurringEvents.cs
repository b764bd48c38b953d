using System;

namespace VALSANO.Ugyvitel.SQLKata.Models;

/// <summary>
/// Records one recurring event of a customer contract: an optional contract and period type, a
/// voucher type and id, a ValidFrom to ValidTo period, a timestamp and an optional user.
/// </summary>
public class CustomerContractRecurringEvents
{
    public int? CustomerContractId { get; set; }

    public int? PeriodType { get; set; }

    public int VoucherType { get; set; }

    /// <summary>
    /// VoucherId has no navigation property. It is kept as a plain number together with
    /// VoucherType.
    /// </summary>
    public int VoucherId { get; set; }

    public DateTime ValidFrom { get; set; }

    public DateTime ValidTo { get; set; }

    public DateTime DateTime { get; set; }

    public int? UserId { get; set; }

    public int Id { get; set; }

    /// <summary>
    /// Navigations here drop the Navigation suffix: CustomerContract goes with CustomerContractId
    /// and User goes with UserId.
    /// </summary>
    public virtual CustomerContract CustomerContract { get; set; }

    public virtual PeriodType PeriodTypeNavigation { get; set; }

    public virtual User User { get; set; }
}
