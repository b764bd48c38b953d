/*
 * Data holder with a required Fokszam and Kulcsnev, the integers Kod and Idszam, and mostly
 * nullable extras. These include Kulcsnev2 to Kulcsnev6 and an Afagyujtoid named like the
 * Afagyujto key.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class Afak
{
    public string Fokszam { get; set; } = null!;
    /// <summary>
    /// This is a double here, whereas AfakodKonvert.AfaDordavel is a decimal, so comparing them
    /// needs a conversion.
    /// </summary>
    public double Dordavel { get; set; }
    public string Kulcsnev { get; set; } = null!;
    public int Kod { get; set; }
    public string? Tipus { get; set; }
    public double? Abevkulcs { get; set; }
    public int? Sorrend { get; set; }
    public int? Afagyujtoid { get; set; }
    public bool? Modositas { get; set; }
    public int? IhRecid { get; set; }
    public string? Kulcsnev2 { get; set; }
    public string? Kulcsnev3 { get; set; }
    public string? Kulcsnev4 { get; set; }
    public string? Kulcsnev5 { get; set; }
    public string? Kulcsnev6 { get; set; }
    public int Idszam { get; set; }
    public bool Visszarus { get; set; }
}
