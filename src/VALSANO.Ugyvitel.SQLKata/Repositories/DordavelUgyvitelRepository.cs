/*
 * Reads database-level facts from the business database: version, GUID, company name, tax number,
 * license product keys and whether the data point module is active. It also checks administrator
 * logins. Every method builds a new connection and a new SqlKata QueryFactory from the injected
 * database description, so no connection is shared between calls. Table and column names come from
 * nameof on the model classes, so renaming a model class or property changes the SQL it produces.
 */
namespace VALSANO.Ugyvitel.SQLKata.Repositories
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using VALSANO.Datapoint.Infrastructure;
    using VALSANO.ServerManager;
    using VALSANO.Ugyvitel.SQLKata.Models;
    using SqlKata.Execution;

    public class DordavelUgyvitelRepository : IDordavelUgyvitelRepository, ICommonRepository
    {
        /// <summary>
        /// Holds the server type and connection string that every query here is built from.
        /// </summary>
        private readonly IDatabase database;

        public DordavelUgyvitelRepository(IDatabase database)
        {
            this.database = database;
        }

        /// <summary>
        /// Reads IsActive from the first DataPointSettings row. An empty table gives the int
        /// default 0, so the method returns false; any value other than 1 also gives false.
        /// </summary>
        public bool IsDatapointActivated()
        {
            var isActive = this.GetQueryFactory().Query("DataPointSettings")
                .Select("IsActive")
                .FirstOrDefault<int>();
            return isActive == 1;
        }

        protected IDbConnection GetDbConnection()
        {
            return ConnectionFactory.CreateDbConnection(this.database);
        }

        /// <summary>
        /// Each call builds a fresh factory on a fresh connection, with the compiler matched to the
        /// server type and a 300-second command timeout.
        /// </summary>
        protected QueryFactory GetQueryFactory()
        {
            return new QueryFactory(this.GetDbConnection(), ConnectionFactory.CreateCompiler(this.database.ServerType), 300);
        }

        /// <summary>
        /// Parses the Version text of the first DatabaseVersion row. Null or empty text throws
        /// here. Text with only one part, such as "7", makes the Version constructor throw, while
        /// "7.2.1" parses as major 7, minor 2, build 1.
        /// </summary>
        public Version GetDatabaseVersion()
        {
            var versionText = this.GetQueryFactory().Query("DatabaseVersion").Select("Version").FirstOrDefault<string>();

            if (string.IsNullOrEmpty(versionText))
            {
                throw new System.Exception("Failed to read database version");
            }

            return new Version(versionText);
        }

        /// <summary>
        /// Follows the same pattern as GetDatabaseVersion. Guid.Parse accepts the usual forms, such
        /// as 32 hex digits with or without hyphens, and throws on anything else.
        /// </summary>
        public Guid GetDatabaseGuid()
        {
            var guidText = this.GetQueryFactory().Query("DatabaseGUID").Select("GUID").FirstOrDefault<string>();

            if (string.IsNullOrEmpty(guidText))
            {
                throw new System.Exception("Failed to read database GUID");
            }

            return Guid.Parse(guidText);
        }

        /// <summary>
        /// Returns the company name from a CompanyProfile row whose Deleted is 0, or null when
        /// there is none. The query has no ordering, so with several such rows it does not fix
        /// which one is returned.
        /// </summary>
        public string GetCompanyName()
        {
            return this.GetQueryFactory().Query(nameof(CompanyProfile))
                .Select(nameof(CompanyProfile.CompanyName))
                .Where(nameof(CompanyProfile.Deleted), 0)
                .FirstOrDefault<string>();
        }

        /// <summary>
        /// Returns every ProductKey in License with no filter; an empty table gives an empty
        /// sequence.
        /// </summary>
        public IEnumerable<string> GetProductNumbers()
        {
            return this.GetQueryFactory().Query(nameof(License))
                .Select(nameof(License.ProductKey))
                .Get<string>();
        }

        /// <summary>
        /// Uses the same lookup as GetCompanyName but reads TaxNumber instead.
        /// </summary>
        public string GetTaxNumber()
        {
            return this.GetQueryFactory().Query(nameof(CompanyProfile))
                .Select(nameof(CompanyProfile.TaxNumber))
                .Where(nameof(CompanyProfile.Deleted), 0)
                .FirstOrDefault<string>();
        }

        public string GetDatabaseYear()
        {
            return null;
        }

        /// <summary>
        /// Looks up a user by username who is both enabled and an admin; if there is none, the
        /// method returns false. The next step depends on the ExecutedUpdate table. If it holds the
        /// row with the given update GUID, the stored password is compared with the SHA-512 hash of
        /// the supplied password plus the user's salt. Otherwise the stored value is compared
        /// directly with the supplied text.
        /// </summary>
        public bool IsAdminLoginSuccess(string username, string password)
        {
            // Both queries below reuse this one factory, and so the same connection.
            var queryFactory = this.GetQueryFactory();
            var query = queryFactory.Query(nameof(User))
            .Select("*")
            .Where(nameof(User.Username), username)
            .Where(nameof(User.Enabled), 1)
            .Where(nameof(User.IsAdmin), 1);
            var user = query.FirstOrDefault<User>();

            if (user == null)
            {
                return false;
            }

            // Only whether a matching row exists matters here. FirstOrDefault<int?> yields null
            // when no row matches.
            var updatedDbExists = queryFactory.Query(nameof(ExecutedUpdate))
                .Select("Id")
                .Where(nameof(ExecutedUpdate.UpdateGuid), "B45EB61199CC4DA0A00604B8E976052D")
                .FirstOrDefault<int?>();

            if (updatedDbExists.HasValue)
            {
                return user.Password == GenerateSHA512Hash(password, user.Salt);
            }

            return user.Password == password;
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of the password followed by the salt; for example, password "abc"
        /// with salt "x" hashes "abcx".
        /// </summary>
        public static string GenerateSHA512Hash(string password, string salt)
        {
            var message = password + salt;
            var encoder = new UTF8Encoding();
            var sha512Hasher = SHA512.Create();
            var hashedDataBytes = sha512Hasher.ComputeHash(encoder.GetBytes(message));

            // BitConverter writes uppercase hex pairs joined by hyphens, so removing the hyphens
            // leaves 128 characters for the 64-byte digest. The login check compares strings
            // case-sensitively, so stored hashes must use this same uppercase form.
            return BitConverter.ToString(hashedDataBytes).Replace("-", "");
        }
    }
}
