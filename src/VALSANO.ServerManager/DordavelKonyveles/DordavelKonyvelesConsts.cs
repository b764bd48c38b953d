/*
 * Values the Konyveles manager uses: a registry key path that includes the hive, as
 * Registry.GetValue requires, a database prefix, and default SQL logins built from that prefix.
 */
namespace VALSANO.ServerManager.DordavelKonyveles
{
    public class DordavelKonyvelesConsts
    {
        public const string KonyvelesMsSqlRegKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\WOW6432Node\Dordavel-Soft\Fők32";
        public const string DbPrefix = @"fok32_";
        public const string SystemDbName = DbPrefix + @"rendszer";
        public const string Username = DbPrefix + @"Felhasznalo";
        public const string Password = "<sql-password>";
    }
}
