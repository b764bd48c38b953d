/*
 * Data holder pairing required Exact strings with FokonyvKod and FokonyvFokszam, which have the
 * types of Afak.Kod and Afak.Fokszam. Forditott and Kozossegi are integers, not booleans.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class AfakodKonvert
{
    public int Sorszam { get; set; }



    public string ExactKod { get; set; } = null!;

    public string ExactMegnevezes { get; set; } = null!;

    public decimal AfaDordavel { get; set; }

    public int FokonyvKod { get; set; }

    public string FokonyvFokszam { get; set; } = null!;

    public int Forditott { get; set; }

    public int Kozossegi { get; set; }

    public bool? Modositas { get; set; }

    public int? IhRecid { get; set; }
}
