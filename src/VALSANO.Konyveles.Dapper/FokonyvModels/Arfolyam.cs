/*
 * Data holder of a dated value for a Valutanem with an integer Kod.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class Arfolyam
{
    public int Kod { get; set; }
    public string Valutanem { get; set; } = null!;
    /// <summary>
    /// C# bars a member named Arfolyam in this class, and Dapper maps columns by name, so a query
    /// must alias a column to Arfolyam1 to fill this property.
    /// </summary>
    public double? Arfolyam1 { get; set; }
    public DateTime Datum { get; set; }
    public bool? Modositas { get; set; }
    public int? IhRecid { get; set; }
}
