/*
 * Plain record pairing an int key with three strings that are declared non-nullable but hold null
 * until assigned.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class BankszamlaFokszam
{
    public int Id { get; set; }

    public string Bankszamlaszam { get; set; } = null!;

    public string Kozlemeny { get; set; } = null!;

    public string Fokszam { get; set; } = null!;
}
