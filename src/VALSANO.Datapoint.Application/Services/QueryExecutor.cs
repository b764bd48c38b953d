/*
 * Runs raw SQL text against one database, using a Firebird connection when the server type is
 * Firebird and a SQL Server connection otherwise. Results come back as a DataTable filled by a
 * data adapter, as Dapper-mapped rows, or as a single Dapper scalar. Each call builds a new
 * connection from the database's connection string.
 */
using Dapper;
using firebird = FirebirdSql.Data.FirebirdClient;
using sqlserver = System.Data.SqlClient;
using VALSANO.ServerManager;
using System.Data;

namespace VALSANO.Datapoint.Application.Services
{
    public class QueryExecutor
    {
        readonly IDatabase database;

        public QueryExecutor(IDatabase database)
        {
            this.database = database;
        }

        protected IDbConnection GetDbConnection()
        {
            IDbConnection dbConnection;

            // Every server type other than Firebird is handled as SQL Server.
            if (database.ServerType != ServerType.Firebird)
            {
                dbConnection = new sqlserver.SqlConnection(database.ConnectionString);
            }
            else
            {
                dbConnection = new firebird.FbConnection(database.ConnectionString);
            }

            return dbConnection;
        }

        public System.Data.DataTable ExecuteQuery(string query)
        {
            var dataTable = new System.Data.DataTable();
            var dataAdapter = GetDataAdapter(query);
            // Fill opens the adapter's closed connection for the call and closes it again
            // afterwards.
            dataAdapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Dapper opens a closed connection for the call and closes it again; the results are
        /// buffered before returning, so the connection is disposed here.
        /// </summary>
        public IEnumerable<T> ExecuteQuery<T>(string query)
        {
            using var dbConnection = GetDbConnection();
            return dbConnection.Query<T>(query);
        }

        public T ExecuteScalar<T>(string query)
        {
            // Dapper opens the closed connection for the scalar call, and the using disposes it
            // when the method returns.
            using var dbConnection = GetDbConnection();
            return dbConnection.ExecuteScalar<T>(query);
        }

        private System.Data.Common.DbDataAdapter GetDataAdapter(string query)
        {
            if (database.ServerType != ServerType.Firebird)
            {
                return new sqlserver.SqlDataAdapter(query, GetDbConnection() as sqlserver.SqlConnection);
            }

            return new firebird.FbDataAdapter(query, GetDbConnection() as firebird.FbConnection);
        }
    }
}
