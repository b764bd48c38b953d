/*
 * Data holder of an integer Id with required Kod and Nev strings.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class BankGiro
{
    public int Id { get; set; }
    public string Kod { get; set; } = null!;

    public string Nev { get; set; } = null!;
}
