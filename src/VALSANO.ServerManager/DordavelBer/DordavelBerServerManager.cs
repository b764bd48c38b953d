/*
 * Finds SQL Server instances listed in the registry and lists the active databases on each.
 * GetDatabases() walks GetDatabaseServers, then for each server queries a table in its system
 * database and turns every row with LATHATO = 1 into a database on that server. Every connection
 * string is built by CreateSqlConnectionString, which fills in default credentials when none are
 * passed.
 */
using VALSANO.ServerManager.DordavelBer.Models;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Dapper;

namespace VALSANO.ServerManager.DordavelBer
{
    /// <summary>
    /// Reads each registered install from the registry and merges them into distinct SQL Servers.
    /// </summary>
    public class DordavelBerServerManager : IServerManager
    {

        public IDatabase GetDatabase(IDbServer server, string databaseName) => new DordavelBerDatabase(server, databaseName);

        /// <summary>
        /// The instance is wrapped in MsSqlServer directly rather than through ServerFactory, and
        /// its connection string has no initial catalog.
        /// </summary>
        public IDatabase GetDatabase(string instance, string databaseName)
        {
            string connectionString = CreateSqlConnectionString(instance);
            MsSqlServer sqlServer = new MsSqlServer(connectionString);
            return GetDatabase(sqlServer, databaseName);
        }

        public IEnumerable<IDatabase> GetDatabases(IDbServer server)
        {
            // Collected eagerly, so the query runs once on the call.
            var result = new List<IDatabase>();
            // Only this database's connection string is used, as the target of the query below.
            var systemConnection = GetDatabase(server, DordavelBerConsts.SystemDbName);

            string selectActiveDatabases = "Select * from EVEK where LATHATO = 1";
            var conn = new SqlConnection(systemConnection.ConnectionString);
            // Buffered is true, so every row is read into memory before the loop starts.
            var evek = conn.Query<EVEK>(selectActiveDatabases, (object)null, null, true);
            foreach (var item in evek)
            {
                // Each row's Adatbazisnev becomes a database on the same server that was queried.
                result.Add(new DordavelBerDatabase(server, item.Adatbazisnev));
            }

            return result;
        }

        public IEnumerable<IDatabase> GetDatabases()
        {
            var allDatabases = new List<IDatabase>();
            var servers = GetDatabaseServers();
            foreach (var server in servers)
            {
                // An exception from any one server stops the whole listing, because nothing here
                // catches it.
                allDatabases.AddRange(GetDatabases(server));
            }

            return allDatabases;
        }

        public IEnumerable<IDbServer> GetDatabaseServers()
        {
            List<IDbServer> dbServers = new List<IDbServer>();
            using RegistryKey mainKey = Registry.LocalMachine.OpenSubKey(DordavelBerConsts.BerMsSqlRegKey);
            // With no registry key, an empty list is returned, so GetDatabases() also returns
            // nothing.
            if(mainKey == null)
            {
                return dbServers;
            }
            string[] keys = mainKey.GetSubKeyNames();
            foreach (string key in keys)
            {
                using RegistryKey subKey = mainKey.OpenSubKey(key);
                // A missing value converts to 0 and is skipped as not set.
                bool isSqlSet = Convert.ToBoolean(Convert.ToInt32(subKey.GetValue("SQLBeállítva")));
                if (!isSqlSet)
                {
                    continue;
                }
                string servername = subKey.GetValue("SQLSzerverNév").ToString();
                dbServers.Add(CreateServer(ServerType.MsSql,servername));
            }

            // Servers with the same name, compared case-insensitively, are collapsed to the first
            // one found.
            return dbServers.GroupBy(x => x.GetServerName().ToLower()).Select(x => x.First());
        }

        /// <summary>
        /// Creates sql server connection based on given serverType and instance
        /// </summary>
        /// <param name="serverType">Only MsSql supported</param>
        /// <param name="sqlInstance">SQL Server instance</param>
        public IDbServer CreateServer(ServerType serverType, string sqlInstance)
        {
            // No database is named, so the connection string carries no initial catalog.
            var connectionString = CreateSqlConnectionString(sqlInstance);
            return ServerFactory.CreateServer(serverType, connectionString);
        }

        /// <summary>
        /// For example, ("HOST\SQL") gives Data Source plus the default User ID and Password, while
        /// ("HOST\SQL", "X") also sets Initial Catalog to X.
        /// </summary>
        private string CreateSqlConnectionString(string server,string databaseName = null,string username = null,string password = null)
        {
            var builder = new SqlConnectionStringBuilder();
            builder.DataSource = server;
            if (databaseName != null) builder.InitialCatalog = databaseName;
            // Only null falls back to the default, so an empty string is used as given.
            builder.UserID = username ?? DordavelBerConsts.Username;
            builder.Password = password ?? DordavelBerConsts.Password;
            return builder.ConnectionString;
        }
    }
}
