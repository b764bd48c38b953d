/*
 * Reads settings and identity values through Dapper from two databases. The company database is
 * reached through database.ConnectionString, and the system database is opened through the server
 * object under DordavelKonyvelesConsts.SystemDbName. Each method creates its own connection with
 * using var, runs one statement and disposes the connection on return, so calls share no
 * connection state. System-database lookups are keyed by database.DatabaseName.
 */
using Dapper;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.ServerManager;
using VALSANO.ServerManager.DordavelKonyveles;
using System.Data.SqlClient;

namespace VALSANO.Konyveles.Dapper.Repositories;

public class DordavelKonyvelesRepository : ICommonRepository
{
    private readonly IDatabase database;

    /// <summary>
    /// Returns an unopened connection that the caller must dispose; Dapper opens and closes it
    /// around each call.
    /// </summary>
    public SqlConnection GetSqlConnection()
    {
        return new SqlConnection(database.ConnectionString);
    }

    // adatbázisszerveren a fő rendszer adatbázis összeállítása
    public System.Data.IDbConnection MasterDb {
        // Each read builds a new connection, so every access must be disposed by its caller.
        get {
            return database.Server.GetDbConnection(
                DordavelKonyvelesConsts.SystemDbName
                , null
                , null
            );
        }
    }


    public DordavelKonyvelesRepository(IDatabase database)
    {
        this.database = database;
    }

    public Guid GetDatabaseGuid()
    {
        const string sql = "SELECT ERTEK FROM BEALLITASOK where CIM = 'GUID' ";
        using var connection = GetSqlConnection();
        var guidText = connection.ExecuteScalar<string>(sql);
        // The N format requires exactly 32 hex digits with no hyphens, and any other text, or
        // null, throws.
        return Guid.ParseExact(guidText, "N");
    }
    public Version GetDatabaseVersion()
    {
        const string sql = "SELECT ERTEK FROM BEALLITASOK where CIM = 'Build' ";
        using var connection = GetSqlConnection();
        var build = connection.ExecuteScalar<int>(sql);
        // The Build setting becomes the revision part, so a Build of 245 yields version 1.0.1.245.
        return new Version(1, 0, 1, build);
    }
    public string GetCompanyName()
    {
        const string sql = "SELECT CEGNEV FROM EVEK WHERE ADATBAZIS = @databaseName";
        using var masterDb = MasterDb;
        return masterDb.ExecuteScalar<string>(sql, new { databaseName = database.DatabaseName });
    }
    public string GetDatabaseYear()
    {
        const string sql = "SELECT EV FROM EVEK WHERE ADATBAZIS = @databaseName";
        using var masterDb = MasterDb;
        return masterDb.ExecuteScalar<string>(sql, new { databaseName = database.DatabaseName });
    }
    public IEnumerable<string> GetProductNumbers()
    {
        const string sql = "SELECT TERMEKSZAM FROM CEGEK";
        using var masterDb = MasterDb;
        // Dapper buffers Query results by default, so all rows are read before masterDb is
        // disposed.
        return masterDb.Query<string>(sql);
    }

    public string GetTaxNumber()
    {
        const string sql = "SELECT ERTEK FROM BEALLITASOK WHERE CIM = 'CégAdatok_Adószám'";


        using var connection = GetSqlConnection();
        return connection.ExecuteScalar<string>(sql);
    }

    public bool IsAdminLoginSuccess(string username, string password)
    {

        // This is a case-sensitive ordinal comparison, and any other name returns false without
        // querying.
        if (username != "Rendszergazda")
            return false;
        var sha1 = System.Security.Cryptography.SHA1.Create();
        var bytes = System.Text.Encoding.UTF8.GetBytes(password.ToLower());
        var hashBytes = sha1.ComputeHash(bytes);

        // BitConverter gives uppercase pairs joined by dashes, so the bytes 0x0A and 0xFF become
        // 0A-FF and then 0AFF. SHA-1's 20 bytes therefore give 40 characters.
        var passwordHash = BitConverter.ToString(hashBytes).Replace("-", "");
        const string sql = "SELECT 1 FROM FELHASZNALOK WHERE username = @username and password = @passwordHash";
        using var masterDb = MasterDb;
        // SELECT 1 yields true when a matching row exists; with no row, Dapper converts the
        // missing value to false.
        return masterDb.ExecuteScalar<bool>(sql, new { username, passwordHash });
    }
}
