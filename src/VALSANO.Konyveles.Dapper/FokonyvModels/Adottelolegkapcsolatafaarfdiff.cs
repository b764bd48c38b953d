/*
 * Data holder carrying an Adottelolegkapcsolatid, a double rate and decimal amounts, of which only
 * the two Visszaafabevall amounts are nullable.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class Adottelolegkapcsolatafaarfdiff
{
    public int Id { get; set; }
    public int Adottelolegkapcsolatid { get; set; }
    public int Arfdifforiksorszam { get; set; }
    public int ArfdifforiksorszamOriev { get; set; }
    public int ElolegOriev { get; set; }
    public int Ksorszam { get; set; }
    public string Tkjel { get; set; } = null!;
    public string? Fokszam { get; set; }
    public int Afakod { get; set; }
    /// <summary>
    /// This is a double while the amounts below are decimal, so multiplying the rate by an amount
    /// needs an explicit cast.
    /// </summary>
    public double Afakulcs { get; set; }
    public int? Afagyujtoid { get; set; }
    public decimal Visszaafaalap { get; set; }
    public decimal Visszaafaalapval { get; set; }
    public decimal Visszaafaertek { get; set; }
    public decimal Visszaafaertekval { get; set; }
    public decimal? VisszaafabevallAfaalap { get; set; }
    public decimal? VisszaafabevallAfaertek { get; set; }
}
