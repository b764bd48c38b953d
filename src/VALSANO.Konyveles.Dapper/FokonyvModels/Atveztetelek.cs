/*
 * Data holder keyed by Sorszam with optional account strings, a Kezdodatum to Zarodatum date
 * range, a note and a nullable Jelol flag.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class Atveztetelek
{
    public int Sorszam { get; set; }
    public string? Koltsegnematvez { get; set; }
    public string? Atvezcelszla { get; set; }
    public DateTime? Kezdodatum { get; set; }
    public DateTime? Zarodatum { get; set; }
    public string? Megjegyzes { get; set; }
    public bool? Jelol { get; set; }
    public bool? Modositas { get; set; }
    public int? IhRecid { get; set; }
}
