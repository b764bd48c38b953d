/*
 * Data holder pairing a Sorszam, named as in Atveztetelek, with a Tetelsorszam and an optional
 * Koltsegszamla.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class Atvezkoltsegszamlak
{
    public int Sorszam { get; set; }
    public int Tetelsorszam { get; set; }
    public string? Koltsegszamla { get; set; }
    public bool? Modositas { get; set; }
    public int? IhRecid { get; set; }
}
