/*
 * Plain record of three required strings, a byte Tag limited to 0 to 255, a nullable flag and a
 * nullable int.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Fejlecek
{
    public string Fejkod { get; set; } = null!;

    public string Magyarnev { get; set; } = null!;

    public string Idegennev { get; set; } = null!;

    public byte Tag { get; set; }

    public bool? Modositas { get; set; }

    public int? IhRecid { get; set; }
}
