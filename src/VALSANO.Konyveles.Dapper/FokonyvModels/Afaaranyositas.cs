/*
 * Data holder for a record with a Datumtol to Datumig date range, an integer Modszer, a double
 * Arany and required strings including Torolt.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class Afaaranyositas
{
    public int Id { get; set; }
    public string Felhasznalo { get; set; } = null!;
    public DateTime Rogzdatum { get; set; }
    public int Afaev { get; set; }
    public string Afaho { get; set; } = null!;
    public DateTime Datumtol { get; set; }
    public DateTime Datumig { get; set; }
    public int Modszer { get; set; }
    public double Arany { get; set; }
    public string Torolt { get; set; } = null!;
}
