/*
 * Contract for one database: its hosting server, its server type, its name, and a ready connection
 * string.
 */
namespace VALSANO.ServerManager
{
    public interface IDatabase
    {
        IDbServer Server { get; }
        ServerType ServerType { get; }
        string DatabaseName { get; }
        string ConnectionString { get; }

    }
}
