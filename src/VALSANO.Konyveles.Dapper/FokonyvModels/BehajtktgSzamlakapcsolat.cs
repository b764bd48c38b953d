/*
 * Plain record of three ints, each reading 0 until it is set.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class BehajtktgSzamlakapcsolat
{
    public int Id { get; set; }

    public int Szamlaid { get; set; }

    public int Behajtktgszamla { get; set; }
}
