/*
 * Data holder of an Id, an optional Termekszam and two optional dates; BerlesinfoImporter has
 * identical fields.
 */
namespace VALSANO.Konyveles.Dapper.RendszerModels;
public class Berlesinfo
{
    public int Id { get; set; }
    public string? Termekszam { get; set; }
    public DateTime? Lejaratdatuma { get; set; }
    public DateTime? Utolsofrissites { get; set; }
}
