/*
 * Data holder with a required Nev, an integer Csoportid typed like Engedelycsoportok.Id, and
 * optional Megjegyzes and Lan2 to Lan6.
 */
namespace VALSANO.Konyveles.Dapper.RendszerModels;
public class Engedelyek
{
    public string Nev { get; set; } = null!;
    public string? Megjegyzes { get; set; }

    public int Csoportid { get; set; }
    public string? Lan2 { get; set; }
    public string? Lan3 { get; set; }
    public string? Lan4 { get; set; }
    public string? Lan5 { get; set; }
    public string? Lan6 { get; set; }
}
