/*
 * Plain record of two required ints, two nullable int references and a status int.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class FogadottcsomagKipontozas
{
    public int Id { get; set; }

    public int Csomagsorszam { get; set; }

    public int? Acquitid { get; set; }

    public int? Teljesites { get; set; }

    public int Statusz { get; set; }
}
