/*
 * Picks the ADO.NET connection and the SqlKata SQL compiler that match a database's server type,
 * so callers can build both from the same database description. Firebird and MS SQL are the only
 * server types handled; any other value throws.
 */
namespace VALSANO.Ugyvitel.SQLKata
{
    using System.Data;
    using FirebirdSql.Data.FirebirdClient;
    using VALSANO.ServerManager;
    using SqlKata.Compilers;

    public static class ConnectionFactory
    {
        /// <summary>
        /// Returns a new connection built from the database's connection string. The constructor
        /// does not open it, and disposing it is left to the caller.
        /// </summary>
        public static IDbConnection CreateDbConnection(IDatabase database)
        {
            switch (database.ServerType)
            {
                case ServerType.Firebird:
                    return new FbConnection(database.ConnectionString);
                case ServerType.MsSql:
                    return new System.Data.SqlClient.SqlConnection(database.ConnectionString);
                default:
                    throw new System.Exception("Unsupported server type");
            }
        }

        /// <summary>
        /// Firebird gets the local FbCompiler subclass, which changes identifier quoting, rather
        /// than the stock SqlKata compiler.
        /// </summary>
        public static Compiler CreateCompiler(ServerType serverType)
        {
            switch (serverType)
            {
                case ServerType.Firebird:
                    return new FbCompiler();
                case ServerType.MsSql:
                    return new SqlServerCompiler();
                default:
                    throw new System.Exception("Unsupported server type");
            }
        }
    }
}
