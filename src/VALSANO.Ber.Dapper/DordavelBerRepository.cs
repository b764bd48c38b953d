/*
 * Reads company and database details for one database with Dapper queries. Most queries run
 * against the server's system database, named by DordavelBerConsts.SystemDbName, and match the row
 * on this database's name. Every MasterDb read asks database.Server for that connection. The tax
 * number is read from the database's own connection instead. Admin login hashes the password and
 * looks for a matching enabled administrator row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Text;
using Dapper;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.ServerManager;
using VALSANO.ServerManager.DordavelBer;

// ReSharper disable once CheckNamespace
namespace VALSANO.Ber.Dapper;

public class DordavelBerRepository : ICommonRepository
{
    private IDatabase database;

    public SqlConnection GetSqlConnection()
    {
        return new SqlConnection(database.ConnectionString);
    }
    
    public IDbConnection MasterDb => database.Server.GetDbConnection(DordavelBerConsts.SystemDbName);

    public DordavelBerRepository(IDatabase database)
    {
        this.database = database;
    }
    
    public string GetCompanyName()
    {
        var query = @"SELECT
  cegnev
FROM
  EVEK AS evek
  JOIN CEGEK AS cegek ON evek.cegek_id = cegek.id
WHERE
  adatbazisnev = @databaseName";
        
        return MasterDb.ExecuteScalar<string>(query, new {databaseName = database.DatabaseName});
    }
    
    public Guid GetDatabaseGuid()
    {
        var query = @"SELECT
  cegguid
FROM
  EVEK AS evek
  JOIN CEGEK AS cegek ON evek.cegek_id = cegek.id
WHERE
  adatbazisnev = @databaseName";
        
        return MasterDb.ExecuteScalar<Guid>(query, new {databaseName = database.DatabaseName});
    }
    
    public Version GetDatabaseVersion()
    {
        var query = @"SELECT
  verzio
FROM
  EVEK AS evek
WHERE
  adatbazisnev = @databaseName";
        
        // Only the revision comes from the stored number, and 1.0.1 is fixed, so a stored 42
        // yields version 1.0.1.42.
        return new Version(1, 0, 1, MasterDb.ExecuteScalar<int>(query, new {databaseName = database.DatabaseName}));
    }
    
    public string GetDatabaseYear()
    {
        var query = @"SELECT
  evszam
FROM
  EVEK AS evek
WHERE
  adatbazisnev = @databaseName";
        
        return MasterDb.ExecuteScalar<string>(query, new {databaseName = database.DatabaseName});
    }

    public IEnumerable<string> GetProductNumbers()
    {
        return MasterDb.Query<string>("SELECT ertek FROM LICENC");
    }

    public string GetTaxNumber()
    {
        // This reads the tenant database rather than the system database, and the connection is
        // disposed when the method returns.
        using var connection = GetSqlConnection();
        return connection.ExecuteScalar<string>("SELECT AdoSzam FROM tCegadat");
    }

    public bool IsAdminLoginSuccess(string username, string password)
    {
        // Only the fixed administrator account name is accepted, and any other name fails before
        // any hashing or query.
        if (username != "Rendszergazda") return false;
        
        var sha1 = SHA1.Create();
        
        var originalBytes = Encoding.UTF8.GetBytes(password);
        var encodedBytes = sha1.ComputeHash(originalBytes);
        
        // The digest becomes uppercase hex with no separators, so bytes 0A 1B become "0A1B", and
        // the stored jelszo value must match that form.
        var hash = BitConverter.ToString(encodedBytes).Replace("-", "");

        var query = @"SELECT 1
FROM
  FELHASZNALOK
WHERE
  loginnev = @username
  and jelszo = @passwordHash
  and rendszergazda = 1
  and bejelentkezhet = 1
";
        
        // A matching row returns 1, which reads as true, and no match gives false.
        return MasterDb.ExecuteScalar<bool>(query, new {username, passwordHash=hash});
    }
}
