/*
 * Plain record of four ints, each 0 until set.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class FeladottcsomagBizonylat
{
    public int Id { get; set; }

    public int Feladottcsomagid { get; set; }

    public int Egyedi { get; set; }

    public int Statusz { get; set; }
}
