/*
 * Defines a named petty cash pretence with an internal code, a PretenceType, an optional VAT item
 * and LName variants. Finance acquit details use it, and petty cash rows refer to it twice, once
 * as default charge pretence and once as default credit pretence, giving two separate
 * back-collections.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public partial class PettyCashPretence
{
    public int Id { get; set; }

    public string Name { get; set; } = null!;

    public string InternalCode { get; set; } = null!;

    public DateTime RowVersion { get; set; }

    public bool Deleted { get; set; }

    public string? LangInfo { get; set; }

    public int? VatItem { get; set; }

    public int PretenceType { get; set; }

    public string? LName1 { get; set; }

    public string? LName2 { get; set; }

    public string? LName3 { get; set; }

    public virtual VatItem? VatItemNavigation { get; set; }

    public virtual ICollection<FinanceAcquitDetail> FinanceAcquitDetail { get; set; } = new HashSet<FinanceAcquitDetail>();

    public virtual ICollection<PettyCash> PettyCashDefaultPettyCashPretenceChargeNavigation { get; set; } = new HashSet<PettyCash>();

    public virtual ICollection<PettyCash> PettyCashDefaultPettyCashPretenceCreditNavigation { get; set; } = new HashSet<PettyCash>();
}
