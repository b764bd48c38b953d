/*
 * Reports one integration's data. The matching app reporter supplies the queries and runs them
 * against the integration's database. Each result is compared with the last value stored locally
 * for its data type and DatabaseInfoId. Changed results are written through the API and then saved
 * locally. Unchanged ones are sent as a list of up-to-date data types, and only their UpdatedAt is
 * set locally. Version 1 queries yield one value; other versions yield headers, string rows and an
 * optional alert value.
 */
using VALSANO.Datapoint.Client;
using VALSANO.Datapoint.EntityFramework;
using VALSANO.Datapoint.Domains;
using VALSANO.ServerManager;
using VALSANO.ServerManager.DordavelBer;
using VALSANO.ServerManager.DordavelKonyveles;
using VALSANO.ServerManager.DordavelUgyvitel;
using Serilog;
using System.Data;
using VALSANO.Datapoint.Application.Services.Reporters.DordavelBer;
using VALSANO.Datapoint.Application.Services.Reporters.DordavelKonyveles;
using VALSANO.Datapoint.Application.Services.Reporters.DordavelUgyvitel;
using Newtonsoft.Json;

namespace VALSANO.Datapoint.Application.Services.Reporters
{
    public class IntegrationReporter
    {
        readonly ILogger logger;
        readonly IAppReporter appReporter;
        /// <summary>
        /// Its server type, database name, instance and DatabaseInfoId decide which query text is
        /// used, the API headers and the keys of the local records.
        /// </summary>
        readonly Domains.Integration integration;
        private readonly DatapointContext datapointContext;
        private readonly DatapointSettings workerSettings;
        private readonly DatapointApiClient datapointApiClient;
        private readonly IAppVersion appVersion;
        private readonly QueryProvider queryProvider;

        public IntegrationReporter(ILogger logger, Domains.Integration integration, DatapointContext datapointContext, DatapointSettings datapointSettings
            , DatapointApiClient datapointApiClient, IAppVersion appVersion, QueryProvider queryProvider)
        {
            this.logger = logger;
            this.integration = integration;
            this.datapointContext = datapointContext;

            this.workerSettings = datapointSettings;
            this.datapointApiClient = datapointApiClient;
            this.appVersion = appVersion;
            this.queryProvider = queryProvider;
            // Built last so that the reporter gets the logger and queryProvider fields after they
            // have been assigned; built earlier, it would receive nulls.
            this.appReporter = CreateAppReporter(integration);
        }

        /// <summary>
        /// Any other application type gives null, and ReportIntegrationAsync then throws a
        /// NullReferenceException on its first call.
        /// </summary>
        private IAppReporter CreateAppReporter(Domains.Integration integration)
        {
            if (integration.ApplicationType == ApplicationType.Ugyvitel)
            {
                return new DordavelUgyvitelReporter(logger, queryProvider, new DordavelUgyvitelServerManager(), integration);
            }
            else if (integration.ApplicationType == ApplicationType.Konyveles)
            {
                return new DordavelKonyvelesReporter(logger, queryProvider, new DordavelKonyvelesServerManager(), integration);
            }
            else if (integration.ApplicationType == ApplicationType.Ber)
            {
                return new DordavelBerReporter(logger, queryProvider, new DordavelBerServerManager(), integration);
            }

            return null;
        }

        public async Task ReportIntegrationAsync()
        {
            appReporter.GetDatabaseGuid();
            appReporter.GetDatabaseVersion();
            var dataPointQueryResults = ExecuteQueries();
            await ProcessQueryResultsAsync(dataPointQueryResults);
        }

        /// <summary>
        /// Exchanges the integration's API key for a token through the unauthenticated client. It
        /// then builds a new client that sends the shared constant API key, that token as bearer
        /// and the integration's DatabaseInfoId on every request.
        /// </summary>
        private async Task<DatapointApiClient> GetAuthorizedDatapointClient()
        {
            var authenticatorResult = await datapointApiClient.ApiServiceAuthenticateAsync(integration.ApiKey);
            var token = authenticatorResult.Value;

            return DatapointClientHelper.CreateDatapointClient(DatapointConstants.Apikey, workerSettings.DatapointAPIUrl, token, integration.DatabaseInfoId);
        }

        private List<DataPointQueryResult> ExecuteQueries()
        {
            var queries = appReporter.GetDatapointQueries();
            List<DataPointQueryResult> dataPointQueryResults = new List<DataPointQueryResult>();
            foreach (var query in queries)
            {
                // Enum.Parse matches the integration's ServerType string against the enum names
                // and throws if none matches. Firebird selects the Firebird text and every other
                // type the MS SQL text; the alert query is chosen the same way.
                var queryToExec = (ServerType)Enum.Parse(typeof(ServerType), integration.ServerType) == ServerType.Firebird ? query.FirebirdQuery : query.MsSQLQuery;
                var queryAlertValueToExec = (ServerType)Enum.Parse(typeof(ServerType), integration.ServerType) == ServerType.Firebird ? query.FirebirdAlertValueQuery : query.MsSQLAlertValueQuery;
                // A version 1 query returns one QueryResultV1 mapped to a single value; any other
                // version is handled as a table.
                if (query.Version == 1)
                {
                    var queryResult = appReporter.ExecuteQuery(queryToExec);
                    dataPointQueryResults.Add(new DataPointQueryResult { QueryConfig = query, Result = MapQueryResultToDataDocument(query, queryResult) });
                }
                else
                {
                    var queryTable = appReporter.GetDataTable(queryToExec);
                    var columns = queryTable.Columns.Cast<DataColumn>().ToList();
                    var rows = queryTable.Rows.Cast<DataRow>().ToList();
                    var headers = columns.Select(x => x.ColumnName);
                    // Each row becomes an array of its cells' ToString text, in the same column
                    // order as headers.
                    var values = rows.Select(x => x.ItemArray.Select(y => y.ToString()).ToArray());
                    decimal? value = null;

                    // The alert value stays null when no alert query is set; otherwise it is read
                    // as a decimal scalar.
                    if (!string.IsNullOrEmpty(queryAlertValueToExec))
                    {
                        value = appReporter.ExecuteScalar<decimal>(queryAlertValueToExec);
                    }

                    dataPointQueryResults.Add(new DataPointQueryResult
                    {
                        QueryConfig = query,
                        Result = new DataV1
                        {
                            Name = query.Name,
                            Value = value,
                            Headers = headers.ToList(),
                            Values = values.ToArray(),
                            DataType = query.DataType,
                            CreationTimeStamp = DateTime.Now,
                            DatabaseVersion = appReporter.GetDatabaseVersion().ToString(),
                            DataPointServiceVersion = appVersion.Value
                        }
                    });
                }
            }
            return dataPointQueryResults;
        }

        /// <summary>
        /// Mee and Name come from the query result, and the data type comes from the configuration.
        /// </summary>
        private DataV1 MapQueryResultToDataDocument(DatapointQuery queryConfig, Domains.QueryResultV1 result)
        {
            return new DataV1
            {
                // A query without rows gives a null result, reported with no value.
                Mee = result?.Mee,
                Name = result?.Name,
                DataType = queryConfig.DataType,
                Value = result?.Value,
                CreationTimeStamp = DateTime.Now,
                DatabaseVersion = appReporter.GetDatabaseVersion().ToString(),
                DataPointServiceVersion = appVersion.Value,
            };
        }

        /// <summary>
        /// A result is changed when no stored report exists for its data type and DatabaseInfoId or
        /// when the stored value differs; otherwise it is up to date.
        /// </summary>
        private async Task ProcessQueryResultsAsync(List<DataPointQueryResult> queryResults)
        {
            var changedQueryResults = new List<DataV1>();
            var upToDateQueryResults = new List<DataV1>();

            foreach (var dataPointQueryResult in queryResults)
            {
                var result = dataPointQueryResult.Result;
                var lastReport = GetReportedDataByDataType(dataPointQueryResult.QueryConfig.DataType);

                if (dataPointQueryResult.QueryConfig.Version == 1)
                {
                    if (lastReport == null || IsDataChanged(lastReport, result))
                    {
                        changedQueryResults.Add(result);
                    }
                    else
                    {
                        upToDateQueryResults.Add(result);
                    }
                }
                else
                {
                    // Table results are compared by their rows serialized as JSON, the same form
                    // SaveReportedDatasIntoDatabase stores. The same rows in the same order
                    // therefore count as unchanged.
                    if (lastReport == null || !JsonConvert.SerializeObject(result.Values).Equals(lastReport.ReportValue))
                    {
                        changedQueryResults.Add(result);
                    }
                    else
                    {
                        upToDateQueryResults.Add(result);
                    }
                }
            }

            // Authentication happens once per run, even when both lists are empty.
            var authorizedDatapointClient = await GetAuthorizedDatapointClient();

            if (changedQueryResults.Any())
            {
                logger.Information($"Changed query results count: {changedQueryResults.Count}");
                foreach(var changedQueryResult in changedQueryResults)
                {
                    // Each changed document gets the DatabaseInfoId just before sending, because
                    // results are built without it.
                    changedQueryResult.DatabaseInfoId = integration.DatabaseInfoId;
                }
                await authorizedDatapointClient.AdatpontcollectWritemanydataAsync(changedQueryResults);
                // Local records are saved only after the API call returns. If the send throws,
                // they stay as they were, and the same results count as changed on the next run.
                SaveReportedDatasIntoDatabase(changedQueryResults);
            }

            if (upToDateQueryResults.Any())
            {
                logger.Information($"Up-To-Date query results count: {upToDateQueryResults.Count}");
                var upToDateTypes = new UpToDateDataDtoV1
                {
                    UpToDateDataTypes = upToDateQueryResults.Select(y => y.DataType.Value).ToArray()
                };
                await authorizedDatapointClient.AdatpontcollectUpdatedatesAsync(integration.DatabaseInfoId, upToDateTypes);
                // For these types only UpdatedAt is changed, because their stored values already
                // match.
                UpdateUpToDateDatasDateInDatabase(upToDateTypes);
            }
        }

        private void SaveReportedDatasIntoDatabase(IEnumerable<DataV1> changedQueryResults)
        {
            try
            {
                foreach (var result in changedQueryResults)
                {
                    // Reuses the stored record for this data type and DatabaseInfoId, or starts a
                    // new one.
                    var reportData = GetReportedDataByDataType(result.DataType.Value)
                        ?? new DataPointReportData();

                    reportData.DataType = result.DataType.Value;
                    // When there is no name, the JSON of the headers is stored as the name.
                    reportData.Name = String.IsNullOrEmpty(result.Name) ? JsonConvert.SerializeObject(result.Headers) : result.Name;
                    // Table results store their rows as JSON, matching the comparison in
                    // ProcessQueryResultsAsync. Single-value results store the text of Value,
                    // matching IsDataChanged.
                    reportData.ReportValue = result.Values == null ? result.Value.ToString() : JsonConvert.SerializeObject(result.Values);
                    SaveReportedData(reportData);
                }
            }
            catch (Exception e)
            {
                // The new exception's message carries the database name, the server type and the
                // original message.
                throw new Exception($"Failed to save reported datas into database. Database: {integration.DatabaseName}, Config: {integration.ServerType} Ex:{e.Message}");
            }
        }

        private void SaveReportedData(DataPointReportData reportedData)
        {
            // The identity fields are set again on every save, for existing records too.
            reportedData.DatabaseGuid = appReporter.GetDatabaseGuid();
            reportedData.DatabaseName = integration.DatabaseName;
            reportedData.ServerName = integration.Instance;
            reportedData.DatabaseInfoId = integration.DatabaseInfoId;

            // An empty Id marks a record not yet stored, which gets CreatedAt and is added; any
            // other record is updated. SaveChanges runs once per record.
            if (reportedData.Id != Guid.Empty)
            {
                datapointContext.Reports.Update(reportedData);
            }
            else
            {
                reportedData.CreatedAt = DateTime.Now;
                datapointContext.Reports.Add(reportedData);
            }

            datapointContext.SaveChanges();
        }

        private bool IsDataChanged(DataPointReportData lastReport, DataV1 result)
        {
            // Compares the value as text, in the same form SaveReportedDatasIntoDatabase stores,
            // so an equal value gives an equal string.
            return !result.Value.ToString().Equals(lastReport.ReportValue);
        }

        private DataPointReportData GetReportedDataByDataType(int dataType)
        {
            // FirstOrDefault takes one matching record, or null when none exists.
            return datapointContext.Reports.FirstOrDefault(x => x.DataType == dataType && x.DatabaseInfoId == integration.DatabaseInfoId);
        }

        private void UpdateUpToDateDatasDateInDatabase(UpToDateDataDtoV1 upToDateDataTypes)
        {
            try
            {
                foreach (var dataType in upToDateDataTypes.UpToDateDataTypes)
                {
                    UpdateReportedDataDate(dataType);
                }
            }
            catch(Exception e)
            {
                throw new Exception($"Error to save up-to-date datas. Database: {integration.DatabaseName}, Config: {integration.ServerType} Ex: {e.Message}");
            }
        }

        private void UpdateReportedDataDate(int dataType)
        {
            var lastReports = datapointContext.Reports.Where(x => x.DataType == dataType && x.DatabaseInfoId == integration.DatabaseInfoId);
            var lastReport = lastReports.FirstOrDefault();

            // Data types with no stored record are skipped without an error.
            if (lastReport == null)
            {
                return;
            }

            lastReport.UpdatedAt = DateTime.Now;
            datapointContext.Reports.Update(lastReport);

            datapointContext.SaveChanges();
        }
    }
}
