/*
 * Pairs a query's configuration with the data document produced by running it.
 */
using VALSANO.Datapoint.Client;
using VALSANO.Datapoint.Domains;

namespace VALSANO.Datapoint.Application
{
    public class DataPointQueryResult
    {
        public DataV1 Result { get; set; }
        public DatapointQuery QueryConfig { get; set; }
    }
}
