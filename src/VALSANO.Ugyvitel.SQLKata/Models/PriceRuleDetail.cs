/*
 * Ties a required price rule to an optional customer, product, customer offer detail, customer
 * contract detail or Cf3732 key, and holds the dated prices in PriceRulePrice. Every key except
 * PriceRule is nullable, so a detail may name any subset of these.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public partial class PriceRuleDetail
{
    public int Id { get; set; }

    public int PriceRule { get; set; }

    public int? Customer { get; set; }

    public int? Product { get; set; }

    public int? CustomerOfferDetail { get; set; }

    public int? CustomerContractDetail { get; set; }

    public int? Cf3732 { get; set; }

    public virtual Ct3731? Cf3732Navigation { get; set; }

    public virtual CustomerContractDetail? CustomerContractDetailNavigation { get; set; }

    public virtual Customer? CustomerNavigation { get; set; }

    public virtual CustomerOfferDetail? CustomerOfferDetailNavigation { get; set; }

    public virtual PriceRule PriceRuleNavigation { get; set; } = null!;

    public virtual Product? ProductNavigation { get; set; }

    public virtual ICollection<PriceRulePrice> PriceRulePrice { get; set; } = new HashSet<PriceRulePrice>();
}
