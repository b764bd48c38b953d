/*
 * Plain record of five ints and a required string. SorszamStr is a separate value from the int
 * Sorszam, and nothing here keeps the two in step.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class FizetesiErtesito
{
    public int Id { get; set; }

    public int Ugyfel { get; set; }

    public int Szamlaid { get; set; }

    public int Ev { get; set; }

    public int Sorszam { get; set; }

    public string SorszamStr { get; set; } = null!;
}
