/*
 * Answers reporting requests against one Ugyvitel database named by an integration record. Like
 * the other reporters, it opens the database once in the constructor and hands it to a repository
 * and a query executor. Unlike them, it keeps no database field, reports no year, keys queries by
 * the Build part of the version and asks the repository whether the datapoint is activated.
 */
using VALSANO.Datapoint.Domains;
using VALSANO.ServerManager;
using VALSANO.ServerManager.DordavelUgyvitel;
using VALSANO.Ugyvitel.SQLKata.Repositories;
using System.Data;

namespace VALSANO.Datapoint.Application.Services.Reporters.DordavelUgyvitel
{
    public class DordavelUgyvitelReporter : IAppReporter
    {
        /// <summary>
        /// Three-part minimum: 21.11.1200 and 21.11.1171.5 both pass, while 21.10.9999 fails
        /// because the minor part is compared before the build.
        /// </summary>
        public static readonly Version DatabaseMinVersion = new Version(21, 11, 1171);

        private readonly Serilog.ILogger logger;
        private readonly QueryProvider queryProvider;
        private readonly DordavelUgyvitelServerManager dordavelUgyvitelServerManager;
        private readonly DordavelUgyvitelRepository repository;
        private readonly QueryExecutor queryExecutor;

        public DordavelUgyvitelReporter(Serilog.ILogger logger, QueryProvider queryProvider, DordavelUgyvitelServerManager dordavelUgyvitelServerManager, Domains.Integration integration)
        {
            this.logger = logger;
            this.queryProvider = queryProvider;
            this.dordavelUgyvitelServerManager = dordavelUgyvitelServerManager;

            // Held only as a local, so after construction the database is reachable solely through
            // the repository and executor.
            var database = CreateDatabaseFromIntegration(integration);

            repository = new DordavelUgyvitelRepository(database);
            queryExecutor = new QueryExecutor(database);
        }

        private IDatabase CreateDatabaseFromIntegration(Domains.Integration integration)
        {
            // Rejects integrations for other application types before any server is created.
            if (integration.ApplicationType != ApplicationType.Ugyvitel)
                throw new Exception("Application type not valid for reporter");

            var server = dordavelUgyvitelServerManager.CreateServer((ServerType)Enum.Parse(typeof(ServerType), integration.ServerType), integration.Instance);
            return dordavelUgyvitelServerManager.GetDatabase(server, integration.DatabaseName);
        }

        public QueryResultV1 ExecuteQuery(string query)
        {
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
            // Never reads a year, so callers always get null, unlike the other reporters' 0
            // fallback.
            return null;
        }

        public IEnumerable<DatapointQuery> GetDatapointQueries()
        {
            // Uses Build, the third version part, so version 21.11.1171 selects queries for 1171.
            return queryProvider.GetDataPointQueries(ProgramType.dordavel_ugyvitel, repository.GetDatabaseVersion().Build);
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
            return ProgramType.dordavel_ugyvitel;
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
            // Activation comes from the repository's answer rather than being fixed to true.
            return repository.IsDatapointActivated();
        }
    }
}
