/*
 * Data holder of a Cegnev, a required Datumtol to Datumig range and a decimal Bevetelosszeg.
 */
namespace VALSANO.Konyveles.Dapper.RendszerModels;
public class Hpadolimit
{
    public int Kod { get; set; }
    public string Cegnev { get; set; } = null!;
    public DateTime Datumtol { get; set; }
    public DateTime Datumig { get; set; }
    public decimal Bevetelosszeg { get; set; }
}
