using Microsoft.EntityFrameworkCore;
using VALSANO.Datapoint.Domains;

namespace VALSANO.Datapoint.EntityFramework;

/// <summary>
/// The local store that the desktop program and the reporting service share.
/// </summary>
public class DatapointContext : DbContext
{
    /// <summary>
    /// A file in the common application data folder, beside the databases discovery cache.
    /// </summary>
    public static string ConnectionString =>
        $"Data Source={Path.Combine(Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "AdatPont\\databases")).FullName, "datapoint.db")}";

    public DatapointContext(DbContextOptions<DatapointContext> options) : base(options)
    {
    }

    public DbSet<Integration> Integrations { get; set; }

    public DbSet<DataPointReportData> Reports { get; set; }

    public DbSet<DatapointQuery> Queries { get; set; }

    public DbSet<DatabaseIdentity> DatabaseIdentities { get; set; }
}
