/*
 * Plain record of an int key, five required strings, two nullable flags and five optional strings,
 * with no behaviour.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class CsatoltSablon
{
    public int Sorszam { get; set; }

    public string Megnevezes { get; set; } = null!;

    public string Cim { get; set; } = null!;

    public string Tipus { get; set; } = null!;

    public string Szoveg1 { get; set; } = null!;

    public string Szoveg2 { get; set; } = null!;

    public bool? Alapertelmezett { get; set; }

    public bool? Gyari { get; set; }

    /// <summary>
    /// Megnevezes2 to Megnevezes6 are nullable siblings of the required Megnevezes. Nothing here
    /// fills them from it, so each one can stay null on its own.
    /// </summary>
    public string? Megnevezes2 { get; set; }

    public string? Megnevezes3 { get; set; }

    public string? Megnevezes4 { get; set; }

    public string? Megnevezes5 { get; set; }

    public string? Megnevezes6 { get; set; }
}
