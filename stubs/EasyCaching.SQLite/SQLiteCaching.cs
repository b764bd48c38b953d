// Stands in for the EasyCaching.SQLite package, which is not served here: the options, the
// database provider and the caching provider that DatabasesCacheProvider creates. Values are kept
// for real in the SQLite file as JSON, with their expiry; what DatabasesCacheProvider never calls
// is not supported.
using System.Text.Json;
using EasyCaching.Core;
using Microsoft.Data.Sqlite;

namespace EasyCaching.SQLite;

public class SQLiteDBOptions
{
    public string FileName { get; set; }
}

public class SQLiteOptions
{
    public SQLiteDBOptions DBConfig { get; set; } = new();
}

public interface ISQLiteDatabaseProvider
{
    string DBProviderName { get; }

    SqliteConnection GetConnection();
}

public class SQLiteDatabaseProvider : ISQLiteDatabaseProvider
{
    private readonly SQLiteOptions options;

    public SQLiteDatabaseProvider(string name, SQLiteOptions options)
    {
        DBProviderName = name;
        this.options = options;
    }

    public string DBProviderName { get; }

    public SqliteConnection GetConnection() => new($"Data Source={options.DBConfig.FileName}");
}

public class DefaultSQLiteCachingProvider : IEasyCachingProvider
{
    private readonly ISQLiteDatabaseProvider databaseProvider;

    /// <summary>
    /// The options argument is not used in this stub, unlike the EasyCaching provider, which keeps
    /// the options for its settings.
    /// </summary>
    public DefaultSQLiteCachingProvider(string name, IEnumerable<ISQLiteDatabaseProvider> databaseProviders, SQLiteOptions options)
    {
        Name = name;
        databaseProvider = databaseProviders.Single(x => x.DBProviderName == name);
        Execute("CREATE TABLE IF NOT EXISTS easycaching (name TEXT NOT NULL, cachekey TEXT NOT NULL, cachevalue TEXT, expiration INTEGER NOT NULL, PRIMARY KEY (name, cachekey))");
    }

    public string Name { get; }

    public CacheValue<T> Get<T>(string cacheKey)
    {
        using var connection = Open();
        using var command = Command(connection, "SELECT cachevalue FROM easycaching WHERE name = @name AND cachekey = @key AND expiration > @now", cacheKey);
        command.Parameters.AddWithValue("@now", DateTimeOffset.UtcNow.ToUnixTimeSeconds());
        return command.ExecuteScalar() is string json ? new CacheValue<T>(JsonSerializer.Deserialize<T>(json), true) : CacheValue<T>.NoValue;
    }

    public void Set<T>(string cacheKey, T cacheValue, TimeSpan expiration)
    {
        using var connection = Open();
        using var command = Command(connection, "INSERT OR REPLACE INTO easycaching (name, cachekey, cachevalue, expiration) VALUES (@name, @key, @value, @expiration)", cacheKey);
        command.Parameters.AddWithValue("@value", JsonSerializer.Serialize(cacheValue));
        command.Parameters.AddWithValue("@expiration", DateTimeOffset.UtcNow.Add(expiration).ToUnixTimeSeconds());
        command.ExecuteNonQuery();
    }

    public async Task<CacheValue<T>> GetAsync<T>(string cacheKey, Func<Task<T>> dataRetriever, TimeSpan expiration, CancellationToken cancellationToken = default)
    {
        var cached = Get<T>(cacheKey);
        if (cached.HasValue) return cached;

        var value = await dataRetriever();
        if (value == null) return CacheValue<T>.NoValue;

        Set(cacheKey, value, expiration);
        return new CacheValue<T>(value, true);
    }

    public void Remove(string cacheKey)
    {
        using var connection = Open();
        using var command = Command(connection, "DELETE FROM easycaching WHERE name = @name AND cachekey = @key", cacheKey);
        command.ExecuteNonQuery();
    }

    private void Execute(string sql)
    {
        using var connection = Open();
        using var command = Command(connection, sql, null);
        command.ExecuteNonQuery();
    }

    private SqliteConnection Open()
    {
        var connection = databaseProvider.GetConnection();
        connection.Open();
        return connection;
    }

    private SqliteCommand Command(SqliteConnection connection, string sql, string cacheKey)
    {
        var command = connection.CreateCommand();
        command.CommandText = sql;
        command.Parameters.AddWithValue("@name", Name);
        command.Parameters.AddWithValue("@key", (object)cacheKey ?? DBNull.Value);
        return command;
    }

    public bool IsDistributedCache => false;
    public bool UseLock => false;
    public int MaxRdSecond => 0;
    public CachingProviderType CachingProviderType => CachingProviderType.SQLite;
    public CacheStats CacheStats => throw new NotSupportedException();
    public object Database => throw new NotSupportedException();
    public Task SetAsync<T>(string cacheKey, T cacheValue, TimeSpan expiration, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public Task<CacheValue<T>> GetAsync<T>(string cacheKey, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public Task RemoveAsync(string cacheKey, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public Task<bool> ExistsAsync(string cacheKey, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public bool Exists(string cacheKey) => throw new NotSupportedException();
    public bool TrySet<T>(string cacheKey, T cacheValue, TimeSpan expiration) => throw new NotSupportedException();
    public Task<bool> TrySetAsync<T>(string cacheKey, T cacheValue, TimeSpan expiration, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public void SetAll<T>(IDictionary<string, T> value, TimeSpan expiration) => throw new NotSupportedException();
    public Task SetAllAsync<T>(IDictionary<string, T> value, TimeSpan expiration, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public void RemoveAll(IEnumerable<string> cacheKeys) => throw new NotSupportedException();
    public Task RemoveAllAsync(IEnumerable<string> cacheKeys, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public CacheValue<T> Get<T>(string cacheKey, Func<T> dataRetriever, TimeSpan expiration) => throw new NotSupportedException();
    public void RemoveByPrefix(string prefix) => throw new NotSupportedException();
    public Task RemoveByPatternAsync(string pattern, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public void RemoveByPattern(string pattern) => throw new NotSupportedException();
    public Task RemoveByPrefixAsync(string prefix, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public Task<object> GetAsync(string cacheKey, Type type, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public IEnumerable<string> GetAllKeysByPrefix(string prefix) => throw new NotSupportedException();
    public Task<IEnumerable<string>> GetAllKeysByPrefixAsync(string prefix, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public IDictionary<string, CacheValue<T>> GetAll<T>(IEnumerable<string> cacheKeys) => throw new NotSupportedException();
    public Task<IDictionary<string, CacheValue<T>>> GetAllAsync<T>(IEnumerable<string> cacheKeys, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public IDictionary<string, CacheValue<T>> GetByPrefix<T>(string prefix) => throw new NotSupportedException();
    public Task<IDictionary<string, CacheValue<T>>> GetByPrefixAsync<T>(string prefix, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public int GetCount(string prefix = "") => throw new NotSupportedException();
    public Task<int> GetCountAsync(string prefix = "", CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public void Flush() => throw new NotSupportedException();
    public Task FlushAsync(CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public TimeSpan GetExpiration(string cacheKey) => throw new NotSupportedException();
    public Task<TimeSpan> GetExpirationAsync(string cacheKey, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    public ProviderInfo GetProviderInfo() => throw new NotSupportedException();
}
