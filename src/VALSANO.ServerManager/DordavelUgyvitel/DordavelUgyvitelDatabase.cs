namespace VALSANO.ServerManager.DordavelUgyvitel
{
    /// <summary>
    /// Represents a DordavelUgyvitel database.
    /// </summary>
    public class DordavelUgyvitelDatabase : BaseDatabase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DordavelUgyvitelDatabase"/> class.
        /// </summary>
        /// <param name="server">The database server.</param>
        /// <param name="databaseName">The database name.</param>
        public DordavelUgyvitelDatabase(IDbServer server, string databaseName)
            : base(server, databaseName)
        {
        }
    }
}
