/*
 * Plain line record of ints, required strings, nullable shorts and nullable amounts.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Feladtetel
{
    public int Sorszam { get; set; }

    public int Belsoszam { get; set; }

    public string Fokszam { get; set; } = null!;

    public string? Tk { get; set; }

    public string Megjegyzes { get; set; } = null!;

    /// <summary>
    /// The four short? fields keep null apart from 0 and are limited to -32768 to 32767.
    /// </summary>
    public short? Reszleg { get; set; }

    public short? Reszlegfk { get; set; }

    public short? Munkaszam { get; set; }

    public short? Munkaszamfk { get; set; }

    public decimal? Osszeg { get; set; }

    /// <summary>
    /// Afakulcs is double? while Osszeg is decimal?, so the two use different arithmetic.
    /// </summary>
    public double? Afakulcs { get; set; }

    public string Atipus { get; set; } = null!;
}
