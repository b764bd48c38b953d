/*
 * Plain record of an int code, one required name, five optional numbered names and an int Rejtve
 * that reads 0 when unset.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Dimenzio
{
    public int Dimenziokod { get; set; }

    public string Dimenzionev { get; set; } = null!;

    public string? Dimenzionev2 { get; set; }

    public string? Dimenzionev3 { get; set; }

    public string? Dimenzionev4 { get; set; }

    public string? Dimenzionev5 { get; set; }

    public string? Dimenzionev6 { get; set; }

    public int Rejtve { get; set; }
}
