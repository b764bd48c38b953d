/*
 * Plain record of a required string, three nullable ints, and a plain int Dimenzio4 that reads 0,
 * not null, when unset.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class FokszamRszmsz
{
    public int Id { get; set; }

    public string Fokszam { get; set; } = null!;

    public int? Reszleg { get; set; }

    public int? Munkaszam { get; set; }

    public int? Projekt { get; set; }

    public int Dimenzio4 { get; set; }
}
