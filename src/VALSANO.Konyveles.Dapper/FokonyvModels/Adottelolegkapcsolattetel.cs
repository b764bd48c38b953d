/*
 * Data holder with the same Adottelolegkapcsolatid link and amount layout as
 * Adottelolegkapcsolatafaarfdiff, adding Egyedi and four Eu integers. AfabevallAfaalap and
 * AfabevallAfaertek are the only nullable amounts, so code must handle null before summing them.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class Adottelolegkapcsolattetel
{
    public int Id { get; set; }
    public int Adottelolegkapcsolatid { get; set; }
    public int Elolegoriksorszam { get; set; }
    public int ElolegoriksorszamOriev { get; set; }
    public int ElolegOriev { get; set; }
    public int Ksorszam { get; set; }
    public int Egyedi { get; set; }
    public int Afakod { get; set; }
    public string Tkjel { get; set; } = null!;
    public string? Fokszam { get; set; }
    /// <summary>
    /// This is a double, unlike the decimal amounts below, so using it in arithmetic with them
    /// needs an explicit cast.
    /// </summary>
    public double Afakulcs { get; set; }
    public int? Afagyujtoid { get; set; }
    public decimal Visszaafaalap { get; set; }
    public decimal Visszaafaalapval { get; set; }
    public decimal Visszaafaertek { get; set; }
    public decimal Visszaafaertekval { get; set; }
    public decimal? AfabevallAfaalap { get; set; }
    public decimal? AfabevallAfaertek { get; set; }
    public int Eufizafakod { get; set; }
    public int Eulevafakod { get; set; }
    public int Eufizafagyujto { get; set; }
    public int Eulevafagyujto { get; set; }
}
