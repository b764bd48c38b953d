/*
 * Data holder keyed by Id and StrKey, with OType and Frm strings and a required Lan1; only Lan2 to
 * Lan6 may be null.
 */
namespace VALSANO.Konyveles.Dapper.RendszerModels;
public class Language
{
    public int Id { get; set; }
    public string StrKey { get; set; } = null!;
    public string OType { get; set; } = null!;
    public string Frm { get; set; } = null!;
    public string Lan1 { get; set; } = null!;
    public string? Lan2 { get; set; }
    public string? Lan3 { get; set; }
    public string? Lan4 { get; set; }
    public string? Lan5 { get; set; }
    public string? Lan6 { get; set; }
}
