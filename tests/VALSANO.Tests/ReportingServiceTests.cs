/*
 * Drives DatapointService.ReportAsync pass by pass against the shared Firebird company database
 * and an in-process Datapoint API. It then checks what the API received and which report rows the
 * service kept in the Datapoint context. Integrations go into that context, with API keys minted
 * by the API fixture, before the service runs, and a Serilog sink keeps every log event for
 * assertions. Any test that changes the shared database restores it in a finally block.
 */
using Serilog;
using Serilog.Core;
using Serilog.Events;
using VALSANO.Datapoint.Application;
using VALSANO.Datapoint.Domains;
using VALSANO.Datapoint.EntityFramework;
using VALSANO.Datapoint.Service;

namespace VALSANO.Tests;

/// <summary>
/// Job 11: the reporting service over integrations on the Firebird company database, reporting to
/// the replacement Datapoint API.
/// </summary>
[Collection("Firebird")]
public class ReportingServiceTests(FirebirdFixture firebird) : IAsyncLifetime
{
    /// <summary>
    /// This fixed id differs from DatapointApiFixture.DatabaseInfoId, so the inactive integration's
    /// rows can be checked for absence.
    /// </summary>
    private static readonly Guid SecondDatabaseInfoId = Guid.Parse("2c4e6a8b-1d3f-4a5b-9c7d-0e1f2a3b4c5d");

    private readonly DatapointApiFixture api = new();
    private readonly DatapointContext context = DatapointStoreHelper.CreateContext();
    private readonly LogSink log = new();

    [Fact]
    public async Task SendsChangedDataThenUpToDateNotices()
    {
        await AddIntegrationAsync(DatapointApiFixture.DatabaseInfoId, firebird.CompanyDatabase, true);
        var service = CreateService();

        await service.ReportAsync();

        // The first pass records five data types. Only 1, 2 and 4 carry dordavel_ugyvitel, which
        // matches the integration's Ugyvitel application type, and only those three are sent.
        Assert.Equal([(1, ProgramType.dordavel_ugyvitel), (2, ProgramType.dordavel_ugyvitel), (3, ProgramType.dordavel_ber),
            (4, ProgramType.dordavel_ugyvitel), (5, ProgramType.dordavel_konyveles)],
            context.Queries.OrderBy(x => x.DataType).AsEnumerable().Select(x => (x.DataType, x.ProgramType)));
        var sent = api.Store.Data.ToList();
        Assert.Equal([1, 2, 4], sent.Select(x => x.DataType.Value).Order());
        var count = sent.Single(x => x.DataType == 1);
        Assert.Equal(("Vevők száma", 2m, "db"), (count.Name, count.Value.Value, count.Mee));
        var table = sent.Single(x => x.DataType == 2);
        Assert.Equal(["Name", "Balance"], table.Headers);
        Assert.Equal([["Alfa Bt.", "1500"], ["Béta Zrt.", "-200"]], table.Values);
        // 1300 is the sum of the two balances: 1500 + (-200).
        Assert.Equal(1300m, table.Value);
        // Data type 4 is sent with no value, and its stored report value is the empty string.
        Assert.Null(sent.Single(x => x.DataType == 4).Value);
        Assert.All(sent, x => Assert.Equal("21.11.1171", x.DatabaseVersion));
        Assert.Equal(["2", "[[\"Alfa Bt.\",\"1500\"],[\"Béta Zrt.\",\"-200\"]]", ""], context.Reports.OrderBy(x => x.DataType).Select(x => x.ReportValue));
        // A first send leaves UpdatedAt at its default. Only an up-to-date notice on a later pass
        // sets it.
        Assert.All(context.Reports, x => Assert.Equal(default, x.UpdatedAt));

        // Nothing has changed, so this pass sends no new data and the count stays at 3. Instead it
        // posts an up-to-date notice, keyed by database id and data type, for each of the three.
        await service.ReportAsync();

        Assert.Equal(3, api.Store.Data.Count);
        Assert.True(api.Store.UpToDate.ContainsKey((DatapointApiFixture.DatabaseInfoId, 1)));
        Assert.True(api.Store.UpToDate.ContainsKey((DatapointApiFixture.DatabaseInfoId, 2)));
        Assert.True(api.Store.UpToDate.ContainsKey((DatapointApiFixture.DatabaseInfoId, 4)));
        Assert.All(context.Reports, x => Assert.NotEqual(default, x.UpdatedAt));

        var connectionString = firebird.Server.GetDbConnectionString(firebird.CompanyDatabase);
        // Changing the second customer's balance alters only the table query's result. The finally
        // block restores -200 because the other Firebird tests read the same database.
        FirebirdFixture.Execute(connectionString, "UPDATE \"Customer\" SET \"Balance\" = 0 WHERE \"Id\" = 2");
        try
        {
            await service.ReportAsync();
        }
        finally
        {
            FirebirdFixture.Execute(connectionString, "UPDATE \"Customer\" SET \"Balance\" = -200 WHERE \"Id\" = 2");
        }

        // Only data type 2 is resent. Its value is now 1500 + 0 = 1500, and the stored row text
        // follows the new balance.
        var resent = Assert.Single(api.Store.Data.Skip(3));
        Assert.Equal(2, resent.DataType);
        Assert.Equal(1500m, resent.Value);
        Assert.Equal("[[\"Alfa Bt.\",\"1500\"],[\"Béta Zrt.\",\"0\"]]", context.Reports.Single(x => x.DataType == 2).ReportValue);
    }

    [Fact]
    public async Task AnUnreachableIntegrationIsLoggedAndInactiveOnesAreSkipped()
    {
        // This active integration points at a file that does not exist, and it is listed before an
        // inactive integration and an active one on the real database.
        await AddIntegrationAsync(Guid.NewGuid(), Path.Combine(firebird.DatabasesFolder, "MISSING.KSFDB"), true);
        await AddIntegrationAsync(SecondDatabaseInfoId, firebird.CompanyDatabase, false);
        await AddIntegrationAsync(DatapointApiFixture.DatabaseInfoId, firebird.CompanyDatabase, true);

        await CreateService().ReportAsync();

        // The unreachable integration is logged as an error with its exception and file name, and
        // the pass still goes on to the active integration.
        Assert.Contains(log.Events, x => x.Level == LogEventLevel.Error && x.Exception != null
            && x.RenderMessage().Contains("MISSING.KSFDB"));
        Assert.Equal(3, api.Store.Data.Count(x => x.DatabaseInfoId == DatapointApiFixture.DatabaseInfoId));
        Assert.DoesNotContain(api.Store.Data, x => x.DatabaseInfoId == SecondDatabaseInfoId);
        // The inactive integration is neither sent nor stored.
        Assert.DoesNotContain(context.Reports, x => x.DatabaseInfoId == SecondDatabaseInfoId);
    }

    private DatapointService CreateService() => new(
        new LoggerConfiguration().WriteTo.Sink(log).CreateLogger(),
        new DatapointSettings { DatapointAPIUrl = api.Url, IntervalMin = 10 },
        context);

    private async Task AddIntegrationAsync(Guid databaseInfoId, string databaseName, bool isActive)
    {
        // Each integration gets its own key from the API fixture, created for the context's first
        // database identity.
        var apiKey = await api.UserClient().ApiServiceApikeyCreateAsync(context.DatabaseIdentities.First().Id);
        context.Integrations.Add(new Integration
        {
            DatabaseInfoId = databaseInfoId,
            ApplicationType = ApplicationType.Ugyvitel,
            CompanyName = "Példa Kft.",
            Instance = "localhost",
            DatabaseName = databaseName,
            ServerType = "Firebird",
            ApiKey = apiKey.Value,
            IsActive = isActive
        });
        context.SaveChanges();
    }

    public Task InitializeAsync() => api.InitializeAsync();

    public async Task DisposeAsync()
    {
        context.Dispose();
        await api.DisposeAsync();
    }

    private class LogSink : ILogEventSink
    {
        public List<LogEvent> Events { get; } = [];

        public void Emit(LogEvent logEvent) => Events.Add(logEvent);
    }
}
