/*
 * Enum of four environment stages, numbered 0 to 3 in declared order.
 */
namespace VALSANO.Datapoint.Domains;

public enum DatapointEnviroment
{
    Dev,
    Test,
    UAT,
    Prod
}
