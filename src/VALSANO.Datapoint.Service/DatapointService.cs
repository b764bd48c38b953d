using VALSANO.Datapoint.Application;
using VALSANO.Datapoint.Application.Services;
using VALSANO.Datapoint.Application.Services.Reporters;
using VALSANO.Datapoint.EntityFramework;
using Serilog;

namespace VALSANO.Datapoint.Service;

/// <summary>
/// The reporting service: every IntervalMin minutes it refreshes the query definitions and runs
/// one reporting pass over the active integrations.
/// </summary>
public class DatapointService
{
    private readonly ILogger logger;
    private readonly DatapointSettings settings;
    private readonly DatapointContext datapointContext;

    public DatapointService(ILogger logger, DatapointSettings settings, DatapointContext datapointContext)
    {
        this.logger = logger;
        this.settings = settings;
        this.datapointContext = datapointContext;
    }

    public async Task RunAsync(CancellationToken cancellationToken)
    {
        while (!cancellationToken.IsCancellationRequested)
        {
            await ReportAsync();
            await Task.Delay(TimeSpan.FromMinutes(settings.IntervalMin), cancellationToken);
        }
    }

    public async Task ReportAsync()
    {
        var client = DatapointClientHelper.CreateDatapointClient(DatapointConstants.Apikey, settings.DatapointAPIUrl);
        try
        {
            if (settings.RefreshQueries) await RefreshQueriesAsync(client);

            var appVersion = new CurrentAppVersion(typeof(DatapointService).Assembly.GetName().Version.ToString());
            await new Reporter(logger, settings, datapointContext, new QueryProvider(datapointContext), appVersion, client).ReportAsync();
        }
        catch (Exception ex)
        {
            logger.Error(ex, "Reporting pass failed");
        }
    }

    private async Task RefreshQueriesAsync(Client.DatapointApiClient client)
    {
        var queries = await client.ApiServiceQueriesAsync();
        datapointContext.Queries.RemoveRange(datapointContext.Queries);
        datapointContext.Queries.AddRange(queries);
        datapointContext.SaveChanges();
        logger.Information("Queries refreshed: {@count}", queries.Count);
    }
}
