/*
 * Contract for discovering one product's servers and databases, and for building a server from a
 * type and an instance name.
 */
using System.Collections.Generic;

namespace VALSANO.ServerManager
{
    public interface IServerManager
    {
        IEnumerable<IDbServer> GetDatabaseServers();
        IDatabase GetDatabase(IDbServer server, string databaseName);
        IEnumerable<IDatabase> GetDatabases(IDbServer server);
        IEnumerable<IDatabase> GetDatabases();
        IDbServer CreateServer(ServerType serverType, string server);
    }
}
