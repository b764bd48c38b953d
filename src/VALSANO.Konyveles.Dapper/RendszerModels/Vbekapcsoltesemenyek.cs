/*
 * Combines the fields of Enaploesemenyek with the Rendszeresemeny, Sikeres and Sikertelen flags of
 * Enaplokategoria in one flat type, and it carries no Lathato.
 */
namespace VALSANO.Konyveles.Dapper.RendszerModels;
public class Vbekapcsoltesemenyek
{
    public int Kod { get; set; }
    public string Megnevezes { get; set; } = null!;
    public int Kategoria { get; set; }
    public string? Lan2 { get; set; }
    public string? Lan3 { get; set; }
    public string? Lan4 { get; set; }
    public string? Lan5 { get; set; }
    public string? Lan6 { get; set; }

    public bool Rendszeresemeny { get; set; }
    public bool Sikeres { get; set; }
    public bool Sikertelen { get; set; }
}
