/*
 * Discovers Firebird or SQL Server database servers and their databases from XML config files.
 * GetDatabaseServers reads appconfig.xml: no file means no servers, a Desktop environment yields
 * the one server the file names, and any other environment reads cloudconfig.xml for a list of
 * instances. CreateServer turns a type and an instance into a server connected to SQL Server's
 * master database or to the Firebird master file. Database names become full file paths for
 * Firebird only.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VALSANO.ServerManager.Helpers;
using VALSANO.ServerManager.DordavelUgyvitel.Models.Configs;
using System.Xml.Serialization;
using FirebirdSql.Data.FirebirdClient;
using System.Data.SqlClient;
using Dapper;

namespace VALSANO.ServerManager.DordavelUgyvitel
{
    public class DordavelUgyvitelServerManager : IServerManager
    {
        public IEnumerable<IDbServer> GetDatabaseServers()
        {
            var config = GetAppConfig();

            if (config == null) return Enumerable.Empty<IDbServer>();

            // EnvironmentType 0 maps to Desktop. The values 1 and 2, and any other integer, fall
            // through to the cloud path.
            if (config.Environment == Models.Enviroment.Desktop) return GetDesktopEnvironmentServers(config);

            return GetCloudEnvironmentServers();

        }

        private IEnumerable<IDbServer> GetDesktopEnvironmentServers(DordavelUgyvitelAppConfig appConfig)
        {
           // The server type is parsed from the DatabaseServerType text, which throws when that
           // text names neither firebird nor mssql.
           var fbServer = CreateServer(appConfig.ServerType, appConfig.DatabaseServer);
            return new List<IDbServer>() { fbServer };
        }

        public IDatabase GetDatabase(IDbServer server, string databaseName)
        {
            // For Firebird the name is joined to the database folder. For SQL Server it stays a
            // plain database name.
            var dbLocation = GetDatabaseNameWithPath(server.ServerType, databaseName);
            return new DordavelUgyvitelDatabase(server, dbLocation);
        }

        private IEnumerable<IDbServer> GetCloudEnvironmentServers()
        {
            var servers = new List<IDbServer>();
            // Deserialize opens the file with FileMode.Open, so a missing cloudconfig.xml throws
            // from the file stream before this null check is reached.
            var config = XmlHelper.Deserialize<CloudConfig>(DordavelUgyvitelConstants.CloudConfigLocation);
            if (config == null) throw new Exception("Dordavel Ügyvitel cloudconfig not found!");

            foreach (var instance in config.InstanceList)
            {
                servers.Add(this.CreateServer(instance.ServerType, instance.InstanceName));
            }

            return servers;

        }

        private DordavelUgyvitelAppConfig GetAppConfig()
        {
            // A missing appconfig.xml is checked for first and yields null, which
            // GetDatabaseServers turns into an empty server list.
            if (!File.Exists(DordavelUgyvitelConstants.AppConfigLocation)) return null;

            var file = File.ReadAllText(DordavelUgyvitelConstants.AppConfigLocation);
            return XmlHelper.DeserializeFromText<DordavelUgyvitelAppConfig>(file);
        }

        private string GetDatabaseNameWithPath(ServerType serverType, string databaseName)
        {
            if (serverType == ServerType.MsSql) return databaseName; 

            // Path.Combine returns the second argument when it is rooted. An absolute
            // C:\Databases\X.KSFDB passes through unchanged, while a bare X.KSFDB lands inside the
            // folder.
            return Path.Combine(GetFBDatabasesLocation(), databaseName);
        }

        public string GetFBDatabasesLocation()
        {
            // The override file's entire text, untrimmed, is taken as the folder path.
            if (File.Exists(DordavelUgyvitelConstants.FbDatabasesLocationFile)) return File.ReadAllText(DordavelUgyvitelConstants.FbDatabasesLocationFile);

            return DordavelUgyvitelConstants.DefaultFbDatabaseLocation;
        }

        private string CreateFbConnectionString(string server,string databasePath, string username = null , string password = null)
        {
            FbConnectionStringBuilder connectionStringBuilder = new FbConnectionStringBuilder();
            connectionStringBuilder.DataSource = server;
            connectionStringBuilder.Database = databasePath;
            // Dialect, port, charset and role are fixed for every Firebird connection. Pooling is
            // off, so closing a connection ends its attachment instead of returning it to a pool.
            connectionStringBuilder.Dialect = 3;
            connectionStringBuilder.ServerType = FbServerType.Default;
            connectionStringBuilder.Port = 3056;
            connectionStringBuilder.Charset = "UNICODE_FSS";
            connectionStringBuilder.Role = "RDB$ADMIN";
            // A null username or password falls back to fixed defaults. ClientLibrary loads
            // fbclient.dll from the ProgramData path rather than one found on the search path.
            connectionStringBuilder.UserID = username == null ? "SYSDBA" : username;
            connectionStringBuilder.Password = password == null ? "<firebird-password>" : password;
            connectionStringBuilder.Pooling = false;
            connectionStringBuilder.ClientLibrary = DordavelUgyvitelConstants.FbClient;
            return connectionStringBuilder.ConnectionString;
        }

        private string CreateSqlConnectionString(string server, string databaseName, string username = null, string password = null)
        {
            var builder = new SqlConnectionStringBuilder();
            builder.DataSource = server;
            builder.InitialCatalog = databaseName;
            // A null username or password falls back to fixed defaults. Unlike the Konyveles
            // builder, this one always sets the initial catalog.
            builder.UserID = username == null ? "keszletn" : username;
            builder.Password = password == null ? "<sql-password>" : password;
            return builder.ConnectionString;
        }

        public IDbServer CreateServer(ServerType serverType,string server)
        {
            // SQL Server gets the master catalog. For Firebird with no dblocation file, the
            // Database becomes C:/ProgramData/VALSANO/FbDatabaseServer/Databases\KSMASTER.KSFDB,
            // because Path.Combine inserts the Windows separator.
            var connectionString = serverType == ServerType.MsSql ? CreateSqlConnectionString(server, "master") : CreateFbConnectionString(server, GetDatabaseNameWithPath(serverType,DordavelUgyvitelConstants.FbMasterDbName));
            return ServerFactory.CreateServer(serverType, connectionString);
        }

        public IEnumerable<IDatabase> GetDatabases(IDbServer server)
        {
            // SQL Server lists only names starting with kszstart_. Firebird gets an empty prefix,
            // which FirebirdServer ignores in any case.
            var prefix = server.ServerType == ServerType.MsSql ? "kszstart_" : "";
            // Each result is rewrapped with the name the server returned, without passing through
            // GetDatabaseNameWithPath as GetDatabase(server, name) does.
            return server.GetDatabases(prefix).Select(x => new DordavelUgyvitelDatabase(server, x.DatabaseName));
        }

        public IEnumerable<IDatabase> GetDatabases()
        {
            var servers = GetDatabaseServers();
            var allDatabases = new List<IDatabase>();
            foreach (var server in servers)
            {
                // Results are materialized here, so every server is queried before this method
                // returns.
                allDatabases.AddRange(GetDatabases(server));
            }

            return allDatabases;
        }

        /// <summary>
        /// Gets Dordavel Ügyvitel database. For MsSql  give atributes of SQL Servert and database attribute has to be database name, to fb give instance name and absolute path to database file
        /// Example: (ServerType.MsSql,"MACHINE\SQLEXPRESS","kszstart_xyz")
        /// Example : (ServerType.Firebird,"MACHINE","C:\Databases\KCLUGY22345.KSFDB")
        /// </summary>
        public IDatabase GetDatabase(ServerType serverType,string instance,string databaseName)
        {
            // A fresh server object is created on each call, so nothing is cached between lookups.
            var server = CreateServer(serverType, instance);
            return GetDatabase(server, databaseName);
        }
    }
}
