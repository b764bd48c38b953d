/*
 * Plain data holder for one row keyed by the integers Abevsorid, Ev and Sor, with a required
 * Nettosor string and optional remaining fields.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class Abevsorok
{
    public int Abevsorid { get; set; }
    public int Ev { get; set; }
    public int Sor { get; set; }
    public string Nettosor { get; set; } = null!;
    public string? Afasor { get; set; }
    public int? Csoport { get; set; }
    public string? Megnevezes { get; set; }
    public bool? Modositas { get; set; }
    public int? IhRecid { get; set; }
    public string? Oszlopjelolo { get; set; }
}
