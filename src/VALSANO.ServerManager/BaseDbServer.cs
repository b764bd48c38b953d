/*
 * Shared base for database server types. It stores the server-level connection string and the
 * server type, both fixed at construction, and leaves listing databases, opening connections and
 * building per-database connection strings to each subclass.
 */
using System.Collections.Generic;
using System.Data;

namespace VALSANO.ServerManager
{
    public abstract class BaseDbServer : IDbServer
    {
        public string ServerConnectionString { get; }
        public ServerType ServerType { get; }

        protected BaseDbServer(string serverConnectionString, ServerType serverType)
        {
            ServerConnectionString = serverConnectionString;
            ServerType = serverType;
        }

        /// <summary>
        /// A null prefix is the default, and how a prefix filters names is left to each subclass.
        /// </summary>
        public abstract IEnumerable<string> GetDatabaseNames(string prefix = null);
        public abstract IEnumerable<IDatabase> GetDatabases(string prefix = null);
        public abstract IDbConnection GetServerConnection();
        public abstract IDbConnection GetDbConnection(string database, string username = null, string password = null);
        public abstract string GetDbConnectionString(string database, string username = null, string password = null);
        public abstract string GetServerName();
    }
}
