/*
 * Fields named like the EVEK columns CEGNEV, EV and ADATBAZIS that the repository queries.
 */
namespace VALSANO.Konyveles.Dapper.RendszerModels;

public class Evek
{
    public string? Cegnev { get; set; }
    public short Ev { get; set; }
    public bool Lathato { get; set; }
    public string Adatbazis { get; set; } = null!;
}
