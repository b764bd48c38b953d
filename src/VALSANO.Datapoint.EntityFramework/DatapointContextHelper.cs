using VALSANO.Datapoint.Domains;

namespace VALSANO.Datapoint.EntityFramework;

public static class DatapointContextHelper
{
    /// <summary>
    /// Creates the store when it is missing, and the one identity this installation gets its API
    /// keys under.
    /// </summary>
    public static void InitDatabase(DatapointContext context)
    {
        context.Database.EnsureCreated();
        if (context.DatabaseIdentities.Any()) return;

        context.DatabaseIdentities.Add(new DatabaseIdentity { Id = Guid.NewGuid() });
        context.SaveChanges();
    }
}
