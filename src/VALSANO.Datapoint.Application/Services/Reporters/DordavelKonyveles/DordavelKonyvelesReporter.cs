/*
 * Answers reporting requests against one Konyveles database named by an integration record,
 * following the same steps as the Ber reporter. The database is resolved once in the constructor,
 * and the repository and query executor are both built over it; later calls only delegate. Queries
 * are requested for dordavel_konyveles and keyed by the Revision part of the stored version.
 */
using VALSANO.Datapoint.Domains;
using VALSANO.Konyveles.Dapper.Repositories;
using VALSANO.ServerManager;
using VALSANO.ServerManager.DordavelKonyveles;
using System.Data;

namespace VALSANO.Datapoint.Application.Services.Reporters.DordavelKonyveles
{
    public class DordavelKonyvelesReporter : IAppReporter
    {
        public static readonly Version DatabaseMinVersion = new Version(1, 0, 1, 1);

        private readonly Serilog.ILogger logger;
        private readonly QueryProvider queryProvider;
        private readonly DordavelKonyvelesServerManager dordavelKonyvelesServerManager;
        private readonly IDatabase database;
        private readonly DordavelKonyvelesRepository repository;
        private readonly QueryExecutor queryExecutor;

        public DordavelKonyvelesReporter(Serilog.ILogger logger, QueryProvider queryProvider, DordavelKonyvelesServerManager dordavelKonyvelesServerManager, Domains.Integration integration)
        {
            this.logger = logger;
            this.queryProvider = queryProvider;
            this.dordavelKonyvelesServerManager = dordavelKonyvelesServerManager;

            // Validates the integration and opens the database first. The repository and executor
            // below depend on it, and moving them above would hand them a null field.
            this.database = CreateDatabaseFromIntegration(integration);

            repository = new DordavelKonyvelesRepository(database);
            queryExecutor = new QueryExecutor(database);
        }

        private IDatabase CreateDatabaseFromIntegration(Domains.Integration integration)
        {
            if (integration.ApplicationType != ApplicationType.Konyveles)
                throw new Exception("Application type not valid for reporter");

            var server = dordavelKonyvelesServerManager.CreateServer((ServerType)Enum.Parse(typeof(ServerType), integration.ServerType), integration.Instance);
            return dordavelKonyvelesServerManager.GetDatabase(server, integration.DatabaseName);
        }

        public QueryResultV1 ExecuteQuery(string query)
        {
            // Returns only the first mapped row, discarding any further rows. An empty result
            // gives the type's default value.
            return queryExecutor.ExecuteQuery<QueryResultV1>(query).FirstOrDefault();
        }

        public T ExecuteScalar<T>(string query)
        {
            return queryExecutor.ExecuteScalar<T>(query);
        }

        public string GetCompanyName()
        {
            return repository.GetCompanyName();
        }

        public Guid GetDatabaseGuid()
        {
            return repository.GetDatabaseGuid();
        }

        public Version GetDatabaseVersion()
        {
            return repository.GetDatabaseVersion();
        }

        public int? GetDatabaseYear()
        {
            int year = 0;
            // A TryParse failure falls back to 0, so callers see 0 rather than null for an
            // unreadable year.
            return int.TryParse(repository.GetDatabaseYear(), out year) ? year : 0;
        }

        public IEnumerable<DatapointQuery> GetDatapointQueries()
        {
            return queryProvider.GetDataPointQueries(ProgramType.dordavel_konyveles, repository.GetDatabaseVersion().Revision);
        }

        public DataTable GetDataTable(string query)
        {
            return queryExecutor.ExecuteQuery(query);
        }

        public IEnumerable<string> GetProductNumbers()
        {
            return repository.GetProductNumbers();
        }

        public ProgramType GetProgramType()
        {
            return ProgramType.dordavel_konyveles;
        }

        public string GetTaxNumber()
        {
            return repository.GetTaxNumber();
        }

        public bool IsDatabaseVersionValid()
        {
            return repository.GetDatabaseVersion() >= DatabaseMinVersion;
        }

        public bool IsDatapointActivated()
        {
            // Always reports activated, without consulting the database.
            return true;
        }


    }
}
