/*
 * Checks, without any server, how server type text is parsed and how each product's server manager
 * builds SQL Server connection strings. Each connection string is parsed with
 * SqlConnectionStringBuilder, so only the data source, catalog and user are compared, whatever the
 * key order or other keys.
 */
using System.Data.SqlClient;
using VALSANO.Ber.Dapper;
using VALSANO.Konyveles.Dapper.Repositories;
using VALSANO.ServerManager;
using VALSANO.ServerManager.DordavelBer;
using VALSANO.ServerManager.DordavelKonyveles;
using VALSANO.ServerManager.DordavelUgyvitel;

namespace VALSANO.Tests;

/// <summary>
/// The rules discovery rests on, which need no server.
/// </summary>
public class ServerManagerTests
{
    [Fact]
    public void ServerTypeIsReadFromTheConfigTextFirebirdFirst()
    {
        Assert.Equal(ServerType.Firebird, ServerTypeHelper.GetServerTypeFromString("Firebird 3.0"));
        Assert.Equal(ServerType.MsSql, ServerTypeHelper.GetServerTypeFromString("MSSQL"));
        // Text that contains both names resolves to Firebird, here written in lower case.
        Assert.Equal(ServerType.Firebird, ServerTypeHelper.GetServerTypeFromString("mssql-firebird"));
        // Throws<Exception> passes only when unknown text raises the base Exception type itself,
        // not a subclass.
        Assert.Throws<Exception>(() => ServerTypeHelper.GetServerTypeFromString("Oracle"));
    }

    [Fact]
    public void EachProductBuildsItsSqlServerConnectionStrings()
    {
        var ugyvitel = new DordavelUgyvitelServerManager();
        // The server string is the SQL Server instance. Its server connection opens master and the
        // database connection opens the named catalog, both as keszletn.
        var ugyvitelServer = ugyvitel.CreateServer(ServerType.MsSql, @"GEP\SQLEXPRESS");
        var ugyvitelDatabase = ugyvitel.GetDatabase(ugyvitelServer, "kszstart_ceg");
        AssertConnection(ugyvitelServer.ServerConnectionString, @"GEP\SQLEXPRESS", "master", "keszletn");
        AssertConnection(ugyvitelDatabase.ConnectionString, @"GEP\SQLEXPRESS", "kszstart_ceg", "keszletn");
        Assert.Equal(@"GEP\SQLEXPRESS", ugyvitelServer.GetServerName());

        var konyveles = new DordavelKonyvelesServerManager().GetDatabase("GEP", "fok32_ceg");
        Assert.IsType<DordavelKonyvelesDatabase>(konyveles);
        AssertConnection(konyveles.ConnectionString, "GEP", "fok32_ceg", "fok32_Felhasznalo");
        // MasterDb, built from a company database, keeps the same server and user but opens
        // fok32_rendszer. The DordavelBer manager below follows the same pattern with ber32 names.
        var konyvelesMaster = new DordavelKonyvelesRepository(konyveles).MasterDb.ConnectionString;
        AssertConnection(konyvelesMaster, "GEP", "fok32_rendszer", "fok32_Felhasznalo");

        var ber = new DordavelBerServerManager().GetDatabase("GEP", "ber32_ceg");
        Assert.IsType<DordavelBerDatabase>(ber);
        AssertConnection(ber.ConnectionString, "GEP", "ber32_ceg", "ber32_Felhasznalo");
        AssertConnection(new DordavelBerRepository(ber).MasterDb.ConnectionString, "GEP", "ber32_rendszer", "ber32_Felhasznalo");
    }

    private static void AssertConnection(string connectionString, string server, string database, string user)
    {
        var builder = new SqlConnectionStringBuilder(connectionString);
        Assert.Equal(server, builder.DataSource);
        Assert.Equal(database, builder.InitialCatalog);
        Assert.Equal(user, builder.UserID);
    }
}
