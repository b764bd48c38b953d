using Microsoft.EntityFrameworkCore;
using VALSANO.Datapoint.EntityFramework;

namespace VALSANO.Tests;

public static class DatapointStoreHelper
{
    /// <summary>
    /// A fresh local store in a file of its own, created as the programs create it.
    /// </summary>
    public static DatapointContext CreateContext()
    {
        var file = Path.Combine(Path.GetTempPath(), "datapoint-" + Guid.NewGuid().ToString("N") + ".db");
        var context = new DatapointContext(new DbContextOptionsBuilder<DatapointContext>().UseSqlite($"Data Source={file}").Options);
        DatapointContextHelper.InitDatabase(context);
        return context;
    }
}
