/*
 * Runs one reporting pass over every active integration stored in the database. Integrations are
 * handled one after another, each by a new IntegrationReporter. These reporters share this
 * reporter's context, settings, API client, version and query provider. A failure in one
 * integration is logged with its instance and database name and does not stop the rest. Each
 * successful integration logs how long it took.
 */
using System.Diagnostics;
using VALSANO.Datapoint.Client;
using VALSANO.Datapoint.Domains;
using VALSANO.Datapoint.EntityFramework;
using VALSANO.ServerManager;
using VALSANO.ServerManager.DordavelBer;
using VALSANO.ServerManager.DordavelKonyveles;
using VALSANO.ServerManager.DordavelUgyvitel;
using Serilog;

namespace VALSANO.Datapoint.Application.Services.Reporters
{
    public class Reporter
    {
        readonly ILogger logger;
        private readonly DatapointSettings workerSettings;
        private readonly DatapointContext datapointContext;
        private readonly QueryProvider queryProvider;
        private readonly IAppVersion appVersion;
        private readonly DatapointApiClient datapointApiClient;

        public Reporter(ILogger logger, DatapointSettings workerSettings, DatapointContext datapointContext, QueryProvider queryProvider, IAppVersion appVersion, DatapointApiClient datapointApiClient)
        {
            this.logger = logger;
            this.workerSettings = workerSettings;
            this.datapointContext = datapointContext;
            this.queryProvider = queryProvider;
            this.appVersion = appVersion;
            this.datapointApiClient = datapointApiClient;
        }

        public async Task ReportAsync()
        {
            // ToList loads the active integrations before the loop starts, because each
            // integration then reads and writes through the same context.
            var integrations = datapointContext.Integrations.Where(x => x.IsActive).ToList();
            logger.Information("Integrations count: {@a}", integrations.Count());

            foreach (var integration in integrations)
            {
                // Awaited one at a time: every IntegrationReporter uses the one DatapointContext,
                // which does not support concurrent operations.
                await ReportIntegrationAsync(integration);
            }
        }
        private async Task ReportIntegrationAsync(Domains.Integration integration)
        {
            // Every exception is caught here, so a failing integration is only logged and no
            // duration is written for it.
            try
            {
                logger.Information("Report integration: {@a}", $"{integration.Instance} {integration.DatabaseName}");
                Stopwatch stopwatch = new Stopwatch();
                stopwatch.Start();
                await new IntegrationReporter(logger, integration, datapointContext, workerSettings, datapointApiClient, appVersion, queryProvider).ReportIntegrationAsync();
                stopwatch.Stop();
                logger.Information("Report integration success: {@a} duration: {@b}", $"{integration.Instance} {integration.DatabaseName}", stopwatch.Elapsed);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Error reporting integration. Host: {@integration} DB: {@db}", integration.Instance, integration.DatabaseName);
            }
        }
    }
}
