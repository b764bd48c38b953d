/*
 * Plain record of int references, one optional decimal amount and two optional ints, with no
 * behaviour.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Elolegkapcsolat
{
    public int Id { get; set; }

    public int Vegszamla { get; set; }

    public int Elolegszamla { get; set; }

    public int Elolegszamlaev { get; set; }

    public int Vevonaplo { get; set; }

    public int Visszaelolegafanaplo { get; set; }

    public int Arfdiffnaplo { get; set; }

    public int Afaarfdiffnyeresegnaplo { get; set; }

    public int Afaarfdiffvesztesegnaplo { get; set; }

    /// <summary>
    /// Felhosszegval is the only decimal here, and it is nullable, so "absent" is distinct from
    /// 0.00.
    /// </summary>
    public decimal? Felhosszegval { get; set; }

    public int Felhksorszam { get; set; }

    public int Stornoszamlaid { get; set; }

    /// <summary>
    /// Among the ints, only ElolegszamlaidOriEv and Penzforgvegyesnaplo are nullable.
    /// </summary>
    public int? ElolegszamlaidOriEv { get; set; }

    public int? Penzforgvegyesnaplo { get; set; }
}
