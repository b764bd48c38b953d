namespace VALSANO.ServerManager.DordavelBer
{
    /// <summary>
    /// Represents a DordavelBer database.
    /// </summary>
    public class DordavelBerDatabase : BaseDatabase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DordavelBerDatabase"/> class.
        /// </summary>
        /// <param name="server">The database server.</param>
        /// <param name="databaseName">The database name.</param>
        public DordavelBerDatabase(IDbServer server, string databaseName)
            : base(server, databaseName)
        {
        }
    }
}
