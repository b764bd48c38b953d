/*
 * Enum of three application kinds, numbered 0 to 2 in declared order.
 */
namespace VALSANO.Datapoint.Domains;

public enum ApplicationType
{
    Ugyvitel,
    Konyveles,
    Ber
}
