/*
 * Defines a period type by name, internal code, a Period integer and a Multiplier, and lists the
 * customer contracts, contract details and recurring events that use it.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public partial class PeriodType
{
    public int Id { get; set; }

    public string Name { get; set; } = null!;

    public string InternalCode { get; set; } = null!;

    public DateTime RowVersion { get; set; }

    public bool Deleted { get; set; }

    /// <summary>
    /// Period and Multiplier are non-nullable integers, so both read as 0 until assigned.
    /// </summary>
    public int Period { get; set; }

    public int Multiplier { get; set; }

    public virtual ICollection<CustomerContract> CustomerContract { get; set; } = new HashSet<CustomerContract>();

    public virtual ICollection<CustomerContractDetail> CustomerContractDetail { get; set; } = new HashSet<CustomerContractDetail>();

    public virtual ICollection<CustomerContractRecurringEvents> CustomerContractRecurringEvents { get; set; } = new HashSet<CustomerContractRecurringEvents>();
}
