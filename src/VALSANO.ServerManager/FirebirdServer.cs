/*
 * Firebird implementation of the server base. Database names come from a function queried over the
 * server connection and return as one byte string split on '|'. Per-database connection strings
 * copy the server string and swap in the database and, when given, the credentials.
 */
using Dapper;
using FirebirdSql.Data.FirebirdClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace VALSANO.ServerManager
{
    public class FirebirdServer : BaseDbServer
    {
        public FirebirdServer(string serverConnectionString) : base(serverConnectionString, ServerType.Firebird)
        {
        }

        public override IEnumerable<string> GetDatabaseNames(string prefix)
        {
            // RDB$DATABASE has exactly one row, so one value comes back. Dapper opens and closes
            // the connection, and the prefix argument is not applied to the result.
            byte[] databaseNamesInBytes = GetServerConnection().ExecuteScalar<byte[]>("SELECT GETAVAILABLEDATABASES() FROM RDB$DATABASE");
            // Decoded with Encoding.Default, so the text depends on the runtime's default
            // encoding.
            string databaseString = Encoding.Default.GetString(databaseNamesInBytes);
            if (string.IsNullOrEmpty(databaseString)) return Enumerable.Empty<string>();

            // For example, "a.KSFDB|b.KSFDB" yields two names, and a trailing '|' would add an
            // empty entry.
            return databaseString.Split('|');
        }

        public override IEnumerable<IDatabase> GetDatabases(string prefix)
        {
            // Plain BaseDatabase objects wrap each name, whose connection strings come back
            // through GetDbConnectionString.
            return GetDatabaseNames(prefix).Select(x => new BaseDatabase(this, x));
        }

        public override IDbConnection GetDbConnection(string database, string username = null, string password = null) => new FbConnection(GetDbConnectionString(database,username,password));

        public override string GetDbConnectionString(string database, string username = null, string password = null)
        {
            // Starts from the server string so that port, charset, role and client library carry
            // over, and only the database is always replaced.
            FbConnectionStringBuilder connectionStringBuilder = new FbConnectionStringBuilder(ServerConnectionString);
            connectionStringBuilder.Database = database;
            if (username != null) connectionStringBuilder.UserID = username;
            if (password != null) connectionStringBuilder.Password = password;
            return connectionStringBuilder.ConnectionString;
        }

        public override IDbConnection GetServerConnection() => new FbConnection(ServerConnectionString);

        public override string GetServerName() => new FbConnectionStringBuilder(ServerConnectionString).DataSource;
    }
}
