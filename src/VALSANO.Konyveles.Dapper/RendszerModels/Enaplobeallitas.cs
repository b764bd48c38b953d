/*
 * Holds required Cim and Ertek strings, the same pair that Beallit carries alongside its Kod.
 */
namespace VALSANO.Konyveles.Dapper.RendszerModels;
public class Enaplobeallitas
{
    public string Cim { get; set; } = null!;
    public string Ertek { get; set; } = null!;
}
