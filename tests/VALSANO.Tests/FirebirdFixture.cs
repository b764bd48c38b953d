/*
 * Sets up the files and Firebird databases the server manager reads, and drops the databases at
 * the end. The constructor writes the databases folder into the location file and copies the app
 * config. It then creates the master database and the company database from their SQL scripts and
 * lists the company file in the master's DATABASES table. FirebirdCollection has xunit create one
 * instance and share it among the test classes of the Firebird collection.
 */
using Dapper;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;
using VALSANO.ServerManager;
using VALSANO.ServerManager.DordavelUgyvitel;

namespace VALSANO.Tests;

/// <summary>
/// The invoicing product as installed on this machine: its app config and databases folder at the
/// paths 006 reads, its master database and one company database on the Firebird server that
/// scripts/firebird.sh starts.
/// </summary>
public class FirebirdFixture : IDisposable
{
    public string DatabasesFolder { get; } = Path.Combine(Path.GetTempPath(), "valsano-fb-" + Guid.NewGuid().ToString("N"));

    public string CompanyDatabase => Path.Combine(DatabasesFolder, "KCLUGY0001.KSFDB");

    public IDbServer Server { get; }

    public FirebirdFixture()
    {
        Directory.CreateDirectory(DatabasesFolder);
        // The server runs as its own user and writes the database files here.
        File.SetUnixFileMode(DatabasesFolder, (UnixFileMode)0x1FF);
        // Both files go to the fixed paths in DordavelUgyvitelConstants and replace whatever is
        // there, so the code under test finds this folder and config.
        Directory.CreateDirectory(Path.GetDirectoryName(DordavelUgyvitelConstants.FbDatabasesLocationFile));
        File.WriteAllText(DordavelUgyvitelConstants.FbDatabasesLocationFile, DatabasesFolder);
        File.Copy(DataFile("appconfig.xml"), DordavelUgyvitelConstants.AppConfigLocation, true);

        Server = new DordavelUgyvitelServerManager().CreateServer(ServerType.Firebird, "localhost");
        CreateDatabase(Server.ServerConnectionString, "ugyvitel-master.sql");
        CreateDatabase(Server.GetDbConnectionString(CompanyDatabase), "ugyvitel-company.sql");
        // This step runs only after both databases exist, because the DATABASES table comes from
        // the master's script.
        Execute(Server.ServerConnectionString, "INSERT INTO DATABASES (PATH) VALUES (@path)", new { path = CompanyDatabase });
    }

    public static string DataFile(string name) => Path.Combine(AppContext.BaseDirectory, "Data", name);

    public static void Execute(string connectionString, string sql, object parameters = null)
    {
        using var connection = new FbConnection(connectionString);
        connection.Execute(sql, parameters);
    }

    private static void CreateDatabase(string connectionString, string scriptName)
    {
        // overwrite: true replaces any file left at the same path. Parse then splits the script
        // into statements, which run as one batch.
        FbConnection.CreateDatabase(connectionString, overwrite: true);
        var script = new FbScript(File.ReadAllText(DataFile(scriptName)));
        script.Parse();
        using var connection = new FbConnection(connectionString);
        var batch = new FbBatchExecution(connection);
        batch.AppendSqlStatements(script);
        batch.Execute();
    }

    public void Dispose()
    {
        // Pooled connections are released first so that none is still attached when the databases
        // are dropped. The company database is dropped before the master.
        FbConnection.ClearAllPools();
        FbConnection.DropDatabase(Server.GetDbConnectionString(CompanyDatabase));
        FbConnection.DropDatabase(Server.ServerConnectionString);
    }
}

[CollectionDefinition("Firebird")]
public class FirebirdCollection : ICollectionFixture<FirebirdFixture>
{
}
