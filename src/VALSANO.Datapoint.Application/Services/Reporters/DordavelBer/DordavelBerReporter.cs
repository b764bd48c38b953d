/*
 * Answers reporting requests against one Ber database chosen by an integration record. The
 * constructor resolves the server and database through the server manager, then builds a
 * repository and a query executor over that same database. Every other method forwards to one of
 * these or to the query provider. Queries are selected by the fourth (Revision) part of the
 * database version, and the validity check compares that version against DatabaseMinVersion.
 */
using VALSANO.Ber.Dapper;
using VALSANO.Datapoint.Domains;
using VALSANO.ServerManager;
using VALSANO.ServerManager.DordavelBer;
using System.Data;

namespace VALSANO.Datapoint.Application.Services.Reporters.DordavelBer
{
    public class DordavelBerReporter : IAppReporter
    {
        public static readonly Version DatabaseMinVersion = new Version(1, 0, 1, 1);

        private readonly Serilog.ILogger logger;
        private readonly QueryProvider queryProvider;
        private readonly DordavelBerServerManager dordavelBerServerManager;
        private readonly IDatabase database;
        private readonly DordavelBerRepository repository;
        private readonly QueryExecutor queryExecutor;

        public DordavelBerReporter(Serilog.ILogger logger, QueryProvider queryProvider, DordavelBerServerManager dordavelBerServerManager, Domains.Integration integration)
        {
            this.logger = logger;
            this.queryProvider = queryProvider;
            this.dordavelBerServerManager = dordavelBerServerManager;

            // Must run before the repository and executor are built, since both take this
            // database. A wrong application type throws here, and no reporter is created.
            this.database = CreateDatabaseFromIntegration(integration);

            repository = new DordavelBerRepository(database);
            queryExecutor = new QueryExecutor(database);
        }

        private IDatabase CreateDatabaseFromIntegration(Domains.Integration integration)
        {
            if (integration.ApplicationType != ApplicationType.Ber)
                throw new Exception("Application type not valid for reporter");

            // Enum.Parse needs the stored server type text to match a ServerType member name or
            // number, case-sensitively; otherwise it throws.
            var server = dordavelBerServerManager.CreateServer((ServerType)Enum.Parse(typeof(ServerType), integration.ServerType), integration.Instance);
            return dordavelBerServerManager.GetDatabase(server, integration.DatabaseName);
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
            int year = 0;
            // A year text that does not parse, or a null one, yields 0 rather than null. For
            // example, "2023" gives 2023.
            return int.TryParse(repository.GetDatabaseYear(), out year) ? year : 0;
        }

        public IEnumerable<DatapointQuery> GetDatapointQueries()
        {
            return queryProvider.GetDataPointQueries(ProgramType.dordavel_ber, repository.GetDatabaseVersion().Revision);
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
            return ProgramType.dordavel_ber;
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
            return true;
        }
    }
}
