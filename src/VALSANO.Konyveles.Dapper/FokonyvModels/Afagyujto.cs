/*
 * Data holder with an integer Afagyujtoid key, where every other field is nullable. These include
 * six name variants, Megnevezes to Megnevezes6, and a nullable Ev.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class Afagyujto
{
    public int Afagyujtoid { get; set; }
    public string? Megnevezes { get; set; }
    public int? Sorrend { get; set; }
    public bool? Modositas { get; set; }
    public int? IhRecid { get; set; }
    public string? Megnevezes2 { get; set; }
    public string? Megnevezes3 { get; set; }
    public string? Megnevezes4 { get; set; }
    public string? Megnevezes5 { get; set; }
    public string? Megnevezes6 { get; set; }
    public int? Ev { get; set; }


}
