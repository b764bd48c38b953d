/*
 * Contract shared by the per-application reporters. It lets callers fetch company details, version
 * status, queries and raw query results without knowing which database kind sits behind it.
 */
using VALSANO.Datapoint.Domains;
using System.Data;

namespace VALSANO.Datapoint.Application.Services.Reporters
{
    public interface IAppReporter
    {
        IEnumerable<string> GetProductNumbers();
        string GetTaxNumber();
        ProgramType GetProgramType();
        string GetCompanyName();
        int? GetDatabaseYear();

        QueryResultV1 ExecuteQuery(string query);
        T ExecuteScalar<T>(string query);
        Guid GetDatabaseGuid();
        Version GetDatabaseVersion();
        IEnumerable<DatapointQuery> GetDatapointQueries();
        DataTable GetDataTable(string query);
        bool IsDatabaseVersionValid();
        bool IsDatapointActivated();
    }
}
