/*
 * Finds SQL Server databases that are listed in one system database. The server name is read from
 * a registry value, and CreateServer wraps it in a connection string that uses the prefix-based
 * default login. GetDatabases(server) reads the system database's EVEK table, keeps rows with
 * LATHATO = 1 and turns each Adatbazis value into a database object. GetDatabases() collects these
 * across GetDatabaseServers, which yields at most one server.
 */
using System.Collections.Generic;
using Dapper;
using VALSANO.ServerManager.DordavelBer;
using Microsoft.Win32;

namespace VALSANO.ServerManager.DordavelKonyveles
{
    public class DordavelKonyvelesServerManager : IServerManager
    {

        public IDatabase GetDatabase(IDbServer server, string databaseName) => new DordavelKonyvelesDatabase(server, databaseName);

        /// <summary>
        /// Builds a connection string with the default credentials and no initial catalog, then
        /// wraps it directly in an MsSqlServer rather than going through ServerFactory.
        /// </summary>
        public IDatabase GetDatabase(string instance, string databaseName)
        {
            string connectionString = CreateSqlConnectionString(instance);
            MsSqlServer sqlServer = new MsSqlServer(connectionString);
            return GetDatabase(sqlServer, databaseName);
        }

        public IEnumerable<IDatabase> GetDatabases(IDbServer server)
        {
            // This is an iterator, so nothing below runs until the result is first enumerated. The
            // system database name is fixed by the prefix constant.
            var systemConnection = GetDatabase(server, DordavelKonyvelesConsts.SystemDbName);

            string selectActiveDatabases = "Select * from EVEK where LATHATO = 1";
            var conn = new System.Data.SqlClient.SqlConnection(systemConnection.ConnectionString);
            // Dapper opens the closed connection for the call, and buffered=true loads every row
            // into memory before the loop starts.
            var evek = conn.Query<Evek>(selectActiveDatabases, (object)null, null, true);
            foreach (var item in evek)
            {
                // Dapper maps columns onto Evek by name, so a result without an Adatbazis column
                // leaves the name null.
                yield return new DordavelKonyvelesDatabase(server, item.Adatbazis);
            }
        }

        public IEnumerable<IDatabase> GetDatabases()
        {
            var allDatabases = new List<IDatabase>();
            var servers = GetDatabaseServers();
            foreach (var server in servers)
            {
                // AddRange enumerates each server's iterator at once, so each system database is
                // queried here rather than later.
                allDatabases.AddRange(GetDatabases(server));
            }

            return allDatabases;
        }

        public IEnumerable<IDbServer> GetDatabaseServers()
        {

            // Registry.GetValue returns null when the key is missing and the empty-string default
            // when only the value is missing, and both give an empty server list.
            var serverString = Registry.GetValue(DordavelKonyvelesConsts.KonyvelesMsSqlRegKey, "Kiszolgáló", string.Empty)?.ToString();

            if (string.IsNullOrEmpty(serverString)) return new List<IDbServer>();

            return new List<IDbServer> { CreateServer(ServerType.MsSql,serverString) };
           
        }

        /// <summary>
        /// Creates sql server connection based on given serverType and instance
        /// </summary>
        /// <param name="serverType">Only MsSql supported</param>
        /// <param name="sqlInstance">SQL Server instance</param>
        public IDbServer CreateServer(ServerType serverType, string sqlInstance)
        {
            var connectionString = CreateSqlConnectionString(sqlInstance);
            return ServerFactory.CreateServer(serverType, connectionString);
        }

        /// <summary>
        /// Without a database name no initial catalog is set, so the login's default database
        /// applies. A null username or password falls back to the prefix-based constants.
        /// </summary>
        private string CreateSqlConnectionString(string server, string databaseName = null, string username = null, string password = null)
        {
            var builder = new System.Data.SqlClient.SqlConnectionStringBuilder();
            builder.DataSource = server;
            if (databaseName != null) builder.InitialCatalog = databaseName;
            builder.UserID = username ?? DordavelKonyvelesConsts.Username;
            builder.Password = password ?? DordavelKonyvelesConsts.Password;
            return builder.ConnectionString;
        }
    }
}
