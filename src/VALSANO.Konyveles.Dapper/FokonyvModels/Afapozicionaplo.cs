/*
 * Data holder with a required Afaidoszak string, an optional Datum and Esemeny, four nullable
 * decimal amounts and an optional Feladxml string.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class Afapozicionaplo
{
    public int Id { get; set; }
    public DateTime? Datum { get; set; }
    public string? Esemeny { get; set; }
    public string Afaidoszak { get; set; } = null!;
    public decimal? Nyitoafaert { get; set; }
    public decimal? Nyitokorrafaert { get; set; }
    public decimal? Idoszakiafaert { get; set; }
    public decimal? Zaroafaert { get; set; }
    public string? Feladxml { get; set; }
}
