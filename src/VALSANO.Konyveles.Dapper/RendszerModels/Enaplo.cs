/*
 * Data holder for one entry with a required Datum, a boolean Tipus, an integer Kod, optional text
 * fields, and a nullable Guid typed like Felhasznalok.Id.
 */
namespace VALSANO.Konyveles.Dapper.RendszerModels;
public class Enaplo
{
    public int Id { get; set; }
    public DateTime Datum { get; set; }
    public bool Tipus { get; set; }
    public int Kod { get; set; }
    public string? Megjegyzes { get; set; }
    public string? Bizonylatszam { get; set; }
    public Guid? Felhasznaloid { get; set; }
    public string? Felhasznalousername { get; set; }
    public string? Szamitogep { get; set; }
}
