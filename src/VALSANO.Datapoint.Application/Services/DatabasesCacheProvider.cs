/*
 * Finds the databases of three server manager kinds and keeps a summary of each in a SQLite-backed
 * EasyCaching store. The summaries are stored under the key "databases" for one hour.
 * GetCacheAsync returns the cached list and runs GetDatabasesAsync only on a miss or a forced
 * reload. Each found database becomes a DatabaseCache, with its company name, year and GUID read
 * from its info repository. An error from one server manager is logged and treated as no
 * databases, so the other managers still add theirs.
 */
using EasyCaching.Core;
using EasyCaching.SQLite;
using VALSANO.Datapoint.Application.Extensions;
using VALSANO.ServerManager;
using VALSANO.ServerManager.DordavelBer;
using VALSANO.ServerManager.DordavelKonyveles;
using VALSANO.ServerManager.DordavelUgyvitel;
using Serilog;

namespace VALSANO.Datapoint.Application.Services
{
    public class DatabasesCacheProvider
    {
        private readonly ILogger logger;
        private readonly IEasyCachingProvider easyCachingProvider;

        /// <summary>
        /// Builds the caching provider over the SQLite file from CacheDbPath, giving the same
        /// provider name to the database provider and to the caching provider.
        /// </summary>
        public DatabasesCacheProvider(ILogger logger)
        {
            var options = new SQLiteOptions
            {
                DBConfig = new SQLiteDBOptions
                {
                    FileName = CacheDbPath()
                }
            };
            var databaseProvider = new SQLiteDatabaseProvider("datapointcache", options);
            easyCachingProvider = new DefaultSQLiteCachingProvider("datapointcache", new List<ISQLiteDatabaseProvider>() { databaseProvider }, options);
            this.logger = logger;
        }

        private static string CacheDbPath()
        {
            // Directory.CreateDirectory creates the folder when it is missing and returns it in
            // every case, so the folder exists before SQLite opens the file.
            return Path.Combine(Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "AdatPont\\databases")).FullName, "datapoint-cache.db");
        }
        public async Task<CacheValue<IEnumerable<DatabaseCache>>> GetCacheAsync(bool forceReload = false)
        {
            // Removing the key first makes the GetAsync below miss and rebuild the list.
            if (forceReload)
                easyCachingProvider.Remove("databases");

            // The factory runs only when the key is absent or has expired, and its result is then
            // stored for one hour.
            var databaseCache = await easyCachingProvider.GetAsync("databases", async () =>
            {
                return (await GetDatabasesAsync()).Select(database =>
                {
                    var commonRepository = database.GetDatabaseInfoRepository();
                    return new DatabaseCache
                    {
                        Host = database.Server.GetServerName(),
                        DatabaseName = database.DatabaseName,
                        ServerType = database.ServerType,
                        ApplicationType = database.GetApplicationType(),
                        CompanyName = commonRepository.GetCompanyName(),
                        Year = commonRepository.GetDatabaseYear()?.ToString(),
                        DatabaseGuid = commonRepository.GetDatabaseGuid()
                    };
                });
            },
                         TimeSpan.FromHours(1));
            return databaseCache;
        }

        private async Task<List<IDatabase>> GetDatabasesAsync()
        {
            var serverManagers = new IServerManager[]
            {
                new DordavelUgyvitelServerManager(),
                new DordavelKonyvelesServerManager(),
                new DordavelBerServerManager()
            };
            var databases = new List<IDatabase>();
            // The search runs on a thread-pool task; the outer catch logs anything that escapes
            // and still returns the databases collected so far.
            await Task.Run(() =>
            {
                try
                {
                    foreach (var serverManager in serverManagers)
                    {
                        databases.AddRange(GetDatabasesFromServer(serverManager));
                    }
                }
                catch (Exception ex)
                {
                    logger.Error(ex, "databases cache load error");
                }
            });

            return databases;
        }

        /// <summary>
        /// Never throws: an exception from the manager is logged with the manager's type, and an
        /// empty list is returned.
        /// </summary>
        private IEnumerable<IDatabase> GetDatabasesFromServer(IServerManager serverManager)
        {
            try
            {
                return serverManager.GetDatabases();
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Erro while get server databases: {0}", serverManager.GetType());
            }

            return new List<IDatabase>();
        }
    }
}
