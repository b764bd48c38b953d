/*
 * Fixed names for one SQL Server setup: a registry key path, a database name prefix, and login
 * values built from that prefix.
 */
namespace VALSANO.ServerManager.DordavelBer
{
    public class DordavelBerConsts
    {
        public const string BerMsSqlRegKey = @"SOFTWARE\WOW6432Node\Dordavel-Soft\Bér32";
        public const string DbPrefix = @"ber32_";
        public const string SystemDbName = DbPrefix + @"rendszer";
        public const string Username = DbPrefix + @"Felhasznalo";
        public const string Password = "<sql-password>";
    }
}
