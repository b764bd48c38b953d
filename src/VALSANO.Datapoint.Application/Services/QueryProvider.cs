/*
 * Picks, for each data type, the stored query that fits a program type and a database version.
 */
using VALSANO.Datapoint.Domains;
using VALSANO.Datapoint.EntityFramework;

namespace VALSANO.Datapoint.Application.Services
{
    public class QueryProvider
    {
        private readonly DatapointContext datapointContext;

        public QueryProvider(DatapointContext datapointContext)
        {
            this.datapointContext = datapointContext;
        }

        public IEnumerable<DatapointQuery> GetDataPointQueries(ProgramType programType, int databaseVersion)
        {
            // A zero bound means no limit. Sorting by minimum version before grouping makes First
            // take the most specific query; for version 5 with minimum versions 0 and 3 on one
            // data type, the min-3 query wins. The grouping runs in memory after ToList.
            return datapointContext.Queries.Where(x => x.ProgramType == programType)
                .Where(x => (x.DatabaseMinVersion == 0 || x.DatabaseMinVersion <= databaseVersion) && (x.DatabaseMaxVersion == 0 || x.DatabaseMaxVersion >= databaseVersion))
                .OrderByDescending(x => x.DatabaseMinVersion)
                .ToList().GroupBy(x => x.DataType)
                .Select(x => x.First());
        }
    }
}
