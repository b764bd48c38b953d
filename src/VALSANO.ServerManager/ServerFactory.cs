/*
 * Maps a server type to its implementation and passes the connection string through untouched. Any
 * other enum value, such as an unnamed cast integer, throws.
 */
using System;

namespace VALSANO.ServerManager
{
    class ServerFactory
    {
        public static IDbServer CreateServer(ServerType serverType, string serverConnectionString)
        {
            switch (serverType)
            {
                case ServerType.Firebird:
                    return new FirebirdServer(serverConnectionString);
                case ServerType.MsSql:
                    return new MsSqlServer(serverConnectionString);
                default: throw new Exception("Not supported server type: " + serverType.ToString());
            }
        }
    }
}
