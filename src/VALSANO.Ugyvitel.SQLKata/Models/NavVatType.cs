/*
 * Describes one VAT type by numeric type, name, value text, internal code and deletion flag, and
 * keeps two distinct Vat collections, one for each relation named DefaultNavVatType and
 * NavVatType.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public partial class NavVatType
{
    public int Id { get; set; }

    public int Type { get; set; }

    public string Name { get; set; } = null!;

    public string ActualValue { get; set; } = null!;

    public string? Description { get; set; }

    public string? Version { get; set; }

    public string InternalCode { get; set; } = null!;

    public bool IsDeleted { get; set; }

    public virtual ICollection<Vat> VatDefaultNavVatTypeNavigation { get; set; } = new HashSet<Vat>();

    public virtual ICollection<Vat> VatNavVatTypeNavigation { get; set; } = new HashSet<Vat>();
}
