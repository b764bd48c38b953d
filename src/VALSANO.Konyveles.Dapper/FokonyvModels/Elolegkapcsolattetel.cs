/*
 * Plain line record of ints, a required string, a double rate and decimal amounts, some of them
 * optional.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Elolegkapcsolattetel
{
    public int Id { get; set; }

    public int Elolegkapcsolatid { get; set; }

    public int Afakod { get; set; }

    public string Tkjel { get; set; } = null!;

    /// <summary>
    /// Afakulcs is a double, unlike the decimal amounts, so a value such as 0.1 is stored inexactly
    /// in binary.
    /// </summary>
    public double Afakulcs { get; set; }

    public int? Afagyujtoid { get; set; }

    public decimal Visszaafaertekval { get; set; }

    public decimal Visszaafaertek { get; set; }

    public decimal Visszaafaalapval { get; set; }

    public decimal Visszaafaalap { get; set; }

    /// <summary>
    /// These two decimals are nullable, while the four Visszaafa amounts above always hold a
    /// number.
    /// </summary>
    public decimal? AfabevallAfaalap { get; set; }

    public decimal? AfabevallAfaertek { get; set; }
}
