/*
 * Turns a configuration string into a server type by case-insensitive substring match, checking
 * firebird before mssql. For example, "MsSql2019" gives MsSql, while unknown or null text throws.
 */
using System;

namespace VALSANO.ServerManager
{
    public class ServerTypeHelper
    {
        public static ServerType GetServerTypeFromString(string serverType)
        {
            if (IsFirebird(serverType)) return ServerType.Firebird;
            if (IsMsSql(serverType)) return ServerType.MsSql;
            throw new Exception("Server type not supperted: " + serverType);
        }

        public static bool IsFirebird(string serverType) => serverType.ToLower().Contains("firebird");
        public static bool IsMsSql(string serverType) => serverType.ToLower().Contains("mssql");
    }
}
