/*
 * Plain mutable record of strings, small integers, a decimal amount and nullable flags, with no
 * behaviour or validation of its own.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Bankok
{
    public string Fokszam { get; set; } = null!;

    public string Megnevezes { get; set; } = null!;

    public string Bankszlaszam { get; set; } = null!;

    public short Naploindul { get; set; }

    public short? Naploszam { get; set; }

    public decimal Evnyito { get; set; }

    public bool? Modositas { get; set; }

    public int? IhRecid { get; set; }
}
