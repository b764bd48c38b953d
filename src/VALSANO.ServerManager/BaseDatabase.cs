/*
 * Binds a database name to the server that hosts it and copies that server's type once, at
 * construction.
 */
namespace VALSANO.ServerManager
{
    public class BaseDatabase : IDatabase
    {
        public BaseDatabase(IDbServer server, string databaseName)
        {
            Server = server;
            ServerType = server.ServerType;
            DatabaseName = databaseName;
        }

        public IDbServer Server { get; }

        public ServerType ServerType { get; }

        public string DatabaseName { get; }

        /// <summary>
        /// Rebuilt on every read by the server, passing null username and password and leaving the
        /// choice of credentials to the server.
        /// </summary>
        public string ConnectionString => Server.GetDbConnectionString(DatabaseName,null,null);

        public override string ToString()
        {
            return DatabaseName;
        }
    }
}
