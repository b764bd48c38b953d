/*
 * Data holder for one row of 32 fields. Afanyilvnyito repeats them exactly except for
 * Adottelolegfelh. The four Afanyilv classes are separate types, so a field added to one must be
 * added to the others by hand, and copying between them needs explicit assignment.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class Afanyilv
{
    public int Asorszam { get; set; }
    public int Egyedi { get; set; }
    public string Kod { get; set; } = null!;
    public string Afaho { get; set; } = null!;
    public double Afakulcs { get; set; }
    public string Naplojel { get; set; } = null!;
    public int Naploszam { get; set; }
    public string Szamlaszam { get; set; } = null!;
    public decimal Afaalap { get; set; }
    public decimal Afaertek { get; set; }
    public string Torolt { get; set; } = null!;
    public int Afakod { get; set; }
    public string Tkjel { get; set; } = null!;
    public DateTime? Fizdat { get; set; }
    public DateTime? Teljdat { get; set; }
    public string Sors { get; set; } = null!;
    public int? Ukod { get; set; }
    /// <summary>
    /// This is a byte, so it holds only 0 to 255, and assigning a larger int needs a cast that
    /// truncates in an unchecked context.
    /// </summary>
    public byte Fizmod { get; set; }
    public string? Megjegyzes { get; set; }
    public decimal Afaalapval { get; set; }
    public decimal Afaertekval { get; set; }
    public string Valutanem { get; set; } = null!;
    public int? Ksorszam { get; set; }
    public bool? Modositas { get; set; }
    public int? IhRecid { get; set; }
    public int? Afagyujtoid { get; set; }
    public int? Elszidovegyesnaplo { get; set; }
    public int? Elszksorszam { get; set; }
    public int? Teljesitesid { get; set; }
    /// <summary>
    /// This is nullable, unlike Afaalap and Afaertek, so sums over these amounts must treat null
    /// separately.
    /// </summary>
    public decimal? AfabevallAfaalap { get; set; }
    public decimal? AfabevallAfaertek { get; set; }
    public int? Adottelolegfelh { get; set; }
}
