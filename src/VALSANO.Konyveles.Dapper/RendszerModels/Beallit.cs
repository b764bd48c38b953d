/*
 * Holds an integer Kod and key and value strings named like the CIM and ERTEK columns that the
 * repository queries.
 */
namespace VALSANO.Konyveles.Dapper.RendszerModels;
public class Beallit
{
    public int Kod { get; set; }
    public string Cim { get; set; } = null!;
    public string Ertek { get; set; } = null!;
}
