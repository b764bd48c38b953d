/*
 * Plain record of two required strings, a nullable flag and a nullable int.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Beallitasok
{
    public string Cim { get; set; } = null!;

    public string Ertek { get; set; } = null!;

    public bool? Modositas { get; set; }

    public int? IhRecid { get; set; }
}
