/*
 * Holds one named decimal value together with a string Mee.
 */
namespace VALSANO.Datapoint.Domains;

public class QueryResultV1
{
    public string Name { get; set; }
    public decimal Value { get; set; }
    public string Mee { get; set; }
}
