namespace VALSANO.ServerManager.DordavelKonyveles
{
    /// <summary>
    /// Represents a DordavelKonyveles database.
    /// </summary>
    public class DordavelKonyvelesDatabase : BaseDatabase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DordavelKonyvelesDatabase"/> class.
        /// </summary>
        /// <param name="server">The database server.</param>
        /// <param name="databaseName">The database name.</param>
        public DordavelKonyvelesDatabase(IDbServer server, string databaseName)
            : base(server, databaseName)
        {
        }
    }
}
