/*
 * Data holder recording a Szamlaid with a non-nullable Datum for each Id.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;
public class BankexportLog
{
    public int Id { get; set; }
    public int Szamlaid { get; set; }
    public DateTime Datum { get; set; }
}
