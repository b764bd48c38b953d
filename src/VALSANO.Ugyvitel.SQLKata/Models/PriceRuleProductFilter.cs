/*
 * Attaches to a required price rule an optional product, with three LName and three LWebComment
 * text values stored on the filter row itself.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models;

public partial class PriceRuleProductFilter
{
    public int Id { get; set; }

    public int PriceRule { get; set; }

    public int? Product { get; set; }

    public string? LName1 { get; set; }

    public string? LName2 { get; set; }

    public string? LName3 { get; set; }

    public string? LWebComment1 { get; set; }

    public string? LWebComment2 { get; set; }

    public string? LWebComment3 { get; set; }

    public virtual PriceRule PriceRuleNavigation { get; set; } = null!;

    public virtual Product? ProductNavigation { get; set; }
}
