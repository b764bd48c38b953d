/*
 * Contract for a database server: list databases, optionally filtered by a name prefix; open
 * server-level or per-database connections; and build per-database connection strings with
 * optional credential overrides.
 */
using System.Collections.Generic;
using System.Data;

namespace VALSANO.ServerManager
{
    public interface IDbServer
    {
        ServerType ServerType { get; }
        string ServerConnectionString { get; }
        IEnumerable<string> GetDatabaseNames(string prefix = null);
        IEnumerable<IDatabase> GetDatabases(string prefix = null); 
        IDbConnection GetServerConnection();
        IDbConnection GetDbConnection(string database,string username = null, string password = null);
        string GetDbConnectionString(string database, string username = null, string password = null);
        string GetServerName();
    }
}
