/*
 * Userid is a string while Felhasznalok.Id is a Guid, so comparing the two needs a conversion.
 */
namespace VALSANO.Konyveles.Dapper.RendszerModels;
public class FelhasznaloEngedely
{
    public int Id { get; set; }
    public string Userid { get; set; } = null!;
    public string Cegnev { get; set; } = null!;
}
