/*
 * Data holder with a required Cegnev and an optional Termekszam, which is named like the CEGEK
 * column that GetProductNumbers reads.
 */
namespace VALSANO.Konyveles.Dapper.RendszerModels;

public class Cegek
{
    public string Cegnev { get; set; } = null!;
    public string? Termekszam { get; set; }
    public bool Lathato { get; set; }
    public int? Evekszama { get; set; }
    public DateTime? Utolsomentes { get; set; }
    public int Inditva { get; set; }
    public string? Aktivalas { get; set; }
}
