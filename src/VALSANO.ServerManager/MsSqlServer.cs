/*
 * Describes a SQL Server instance by its server connection string. It lists databases from
 * sys.databases by name prefix and wraps each name in a BaseDatabase bound back to this server.
 * Per-database connection strings are derived from the server string by swapping in the catalog
 * and, optionally, credentials.
 */
using Dapper;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace VALSANO.ServerManager
{
    /// <summary>
    /// Represents a Microsoft SQL Server instance.
    /// </summary>
    public class MsSqlServer : BaseDbServer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MsSqlServer"/> class with the specified server connection string.
        /// </summary>
        /// <param name="serverConnectionString">The connection string for the SQL Server instance.</param>
        public MsSqlServer(string serverConnectionString)
            : base(serverConnectionString, ServerType.MsSql)
        {
        }

        /// <inheritdoc/>
        public override IEnumerable<string> GetDatabaseNames(string? prefix = null)
        {
            // Dapper's Query buffers rows by default, so the names are fully read before this
            // connection is disposed on return.
            using var connection = GetServerConnection();
            // A null prefix becomes empty, so the pattern is just '%' and every database matches;
            // with "Dor" the pattern is "Dor%".
            return connection.Query<string>("SELECT sd.name FROM sys.databases sd WHERE sd.name LIKE @prefix + '%'", new { prefix = prefix ?? string.Empty });
        }

        /// <inheritdoc/>
        public override IEnumerable<IDatabase> GetDatabases(string? prefix = null)
        {
            // Each name is wrapped in a plain BaseDatabase rather than one of the typed database
            // subclasses.
            return GetDatabaseNames(prefix).Select(x => new BaseDatabase(this, x));
        }

        /// <inheritdoc/>
        public override IDbConnection GetDbConnection(string database, string? username = null, string? password = null) => new SqlConnection(GetDbConnectionString(database, username, password));

        /// <inheritdoc/>
        public override string GetDbConnectionString(string database, string? username = null, string? password = null)
        {
            // Server, security and other settings are inherited from the server string; only the
            // catalog is replaced.
            var builder = new SqlConnectionStringBuilder(ServerConnectionString)
            {
                InitialCatalog = database,
            };
            // Null keeps the server string's user and password; an empty string would override
            // them.
            if (username != null)
                builder.UserID = username;
            if (password != null)
                builder.Password = password;
            return builder.ConnectionString;
        }

        /// <inheritdoc/>
        public override IDbConnection GetServerConnection() => new SqlConnection(ServerConnectionString);

        /// <inheritdoc/>
        public override string? GetServerName() => new SqlConnectionStringBuilder(ServerConnectionString).DataSource;
    }
}
