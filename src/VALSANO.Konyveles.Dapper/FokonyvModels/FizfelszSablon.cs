/*
 * Plain template record whose properties and types match EgyenlegSablon one for one.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class FizfelszSablon
{
    public int Sorszam { get; set; }

    public string Megnevezes { get; set; } = null!;

    public string Cim { get; set; } = null!;

    public string Felsoszoveg { get; set; } = null!;

    public string Alsoszoveg { get; set; } = null!;

    /// <summary>
    /// Elozosablon is nullable, so a template can point to no earlier template without using 0.
    /// </summary>
    public int? Elozosablon { get; set; }

    public bool Alapertelmezett { get; set; }

    public bool? Modositas { get; set; }

    public int? IhRecid { get; set; }

    public string? Megnevezes2 { get; set; }

    public string? Megnevezes3 { get; set; }

    public string? Megnevezes4 { get; set; }

    public string? Megnevezes5 { get; set; }

    public string? Megnevezes6 { get; set; }

    public int? Nyelv { get; set; }
}
