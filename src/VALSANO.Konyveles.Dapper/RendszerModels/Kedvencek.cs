/*
 * Data holder with required Frm and Kontrol strings, an integer Kategoria, and Lan1 to Lan6. All
 * six Lan fields may be null, unlike Language.Lan1.
 */
namespace VALSANO.Konyveles.Dapper.RendszerModels;
public class Kedvencek
{
    public int Id { get; set; }
    public string Frm { get; set; } = null!;
    public string Kontrol { get; set; } = null!;
    public int Kategoria { get; set; }
    public string? Lan1 { get; set; }
    public string? Lan2 { get; set; }
    public string? Lan3 { get; set; }
    public string? Lan4 { get; set; }
    public string? Lan5 { get; set; }
    public string? Lan6 { get; set; }
}
