/*
 * Plain data holder of integer references that are 0 when unset, plus one nullable decimal. The
 * Adottelolegkapcsolatid properties of Adottelolegkapcsolattetel and
 * Adottelolegkapcsolatafaarfdiff are named after its Id, though nothing here links them.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class Adottelolegkapcsolat
{
    public int Id { get; set; }
    public int Vegszamla { get; set; }
    public int Elolegszamla { get; set; }
    public int Elolegszamlaksorszam { get; set; }
    public int Elolegszamlaev { get; set; }
    public int ElolegszamlaidOriEv { get; set; }
    public int Szallitonaplo { get; set; }
    public int Szallitoszamla { get; set; }
    public int Arfdiffnaplo { get; set; }
    public int Afaarfdiffnyeresegnaplo { get; set; }
    public int Afaarfdiffvesztesegnaplo { get; set; }
    public int Szallitoafaarfdiffnaplo { get; set; }
    public int Penzforgvegyesnaplo { get; set; }
    /// <summary>
    /// This is the only nullable field in the class, so an absent amount stays null rather than 0.
    /// </summary>
    public decimal? Felhosszegval { get; set; }
    public int Stornoszamlaid { get; set; }
    public int Szallitoafaarfdiffpenzforgvegyes { get; set; }
}
