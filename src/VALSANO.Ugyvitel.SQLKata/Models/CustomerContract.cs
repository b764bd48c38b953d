/*
 * Holds one customer contract header. It carries voucher numbering, the required customer,
 * optional address, contact, currency and organisational keys, a validity range, cancellation
 * data, recurring-service settings and digit settings. Keys that have a navigation keep it as a
 * separate virtual member. The four collections hold the contract lines, its recurring events, its
 * links to issued vouchers and its price rules, and each starts empty.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public class CustomerContract
{
    public int Id { get; set; }

    public int VoucherSequence { get; set; }

    public int VoucherType { get; set; }

    public string VoucherNumber { get; set; }

    public int Customer { get; set; }

    public int? CustomerAddress { get; set; }

    public int? CustomerContact { get; set; }

    public int? Currency { get; set; }

    public int? Division { get; set; }

    public int? JobNumber { get; set; }

    public int? Business { get; set; }

    /// <summary>
    /// ValidFrom is required, while ValidTo may be null. This class does not check that ValidTo
    /// comes after ValidFrom.
    /// </summary>
    public DateTime ValidFrom { get; set; }

    public DateTime? ValidTo { get; set; }

    public string ExternalId { get; set; }

    public string ContractComment { get; set; }

    public int? Owner { get; set; }

    public string Subject { get; set; }

    public bool Cancelled { get; set; }

    /// <summary>
    /// CancellerUser has no navigation here, unlike on CustomerContractDetail. Cancelled,
    /// CancellerUser and CancellationDate are independent members and are not kept in step by this
    /// class.
    /// </summary>
    public int? CancellerUser { get; set; }

    public DateTime? CancellationDate { get; set; }

    public DateTime RowVersion { get; set; }

    /// <summary>
    /// DocumentTemplate is paired with DocumentTemplateNavigation.
    /// </summary>
    public int? DocumentTemplate { get; set; }

    public DateTime VoucherDate { get; set; }

    public int? UnitPriceDigits { get; set; }

    public int? NetValueDigits { get; set; }

    public int? VatValueDigits { get; set; }

    public int? GrossValueDigits { get; set; }

    public int? GrandTotalDigits { get; set; }

    public bool IsActive { get; set; }

    public string Description { get; set; }

    public bool IsRecurringContract { get; set; }

    /// <summary>
    /// RecurringServiceState is a non-nullable int and defaults to 0. It is kept beside the
    /// IsRecurringContract flag and the optional PeriodType, and nothing here ties the three
    /// together.
    /// </summary>
    public int RecurringServiceState { get; set; }

    public int? PeriodType { get; set; }

    public int? CostCenter { get; set; }

    public virtual Business BusinessNavigation { get; set; }

    public virtual CostCenter CostCenterNavigation { get; set; }

    public virtual Currency CurrencyNavigation { get; set; }

    public virtual CustomerAddress CustomerAddressNavigation { get; set; }

    public virtual CustomerContact CustomerContactNavigation { get; set; }

    public virtual Customer CustomerNavigation { get; set; }

    public virtual Division DivisionNavigation { get; set; }

    public virtual DocumentTemplate DocumentTemplateNavigation { get; set; }

    public virtual JobNumber JobNumberNavigation { get; set; }

    public virtual User OwnerNavigation { get; set; }

    public virtual PeriodType PeriodTypeNavigation { get; set; }

    public virtual VoucherSequence VoucherSequenceNavigation { get; set; }

    public virtual ICollection<CustomerContractDetail> CustomerContractDetail { get; set; } = new HashSet<CustomerContractDetail>();

    /// <summary>
    /// Each event row points back through its nullable CustomerContractId key and its
    /// CustomerContract navigation.
    /// </summary>
    public virtual ICollection<CustomerContractRecurringEvents> CustomerContractRecurringEvents { get; set; } = new HashSet<CustomerContractRecurringEvents>();

    public virtual ICollection<CustomerContractVoucherRelation> CustomerContractVoucherRelation { get; set; } = new HashSet<CustomerContractVoucherRelation>();

    public virtual ICollection<PriceRule> PriceRule { get; set; } = new HashSet<PriceRule>();
}
