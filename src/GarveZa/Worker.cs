/*
 * A background service that handles queued requests for every company, both by polling and by hub
 * notification. At start it stops if no BaseUrl is set, applies EF migrations and tries once to
 * connect to the SignalR hub. Each minute it re-subscribes all companies and processes each
 * company's messages in turn. A "RequestReceived" hub message naming a company starts the same
 * processing on a thread-pool task, alongside the loop. Processing logs in with the company's
 * decrypted service token, fetches all messages and dispatches each by type to
 * PribetorRequestHandler. processingRequests is shared by these paths and keeps one request from
 * being handled twice at once.
 */
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Options;
using Salarify.EntityFramework;
using Salarify.EntityFramework.Models;
using SharedLibary.Enums;
using SharedLibary.Models;
using GarveZa.Options;
using GarveZa.Services;
using System.Collections.Concurrent;
using System.Security.Cryptography;

namespace GarveZa
{
    public class Worker : BackgroundService
    {
        /// <summary>
        /// Filled once in the constructor by binding the configuration root, not a named section.
        /// </summary>
        private readonly PribetorOptions _pribetorOptions;
        private readonly IDbContextFactory<SalarifyDbContext> _dbContextFactory;
        private readonly ILogger<Worker> _logger;

        public Worker(
            ILogger<Worker> logger,
            IDbContextFactory<SalarifyDbContext> dbContextFactory,
            IConfiguration configuration)
        {
            _logger = logger;
            // Each read takes a context of its own, since the loop and the hub callbacks run at once.
            _dbContextFactory = dbContextFactory;
            _pribetorOptions = new PribetorOptions();
            // Maps the top-level BaseUrl, SubscriptionKey and MasterApiKey keys; a key that is
            // absent leaves its property null.
            configuration.Bind(_pribetorOptions);
        }

        protected override async Task ExecuteAsync(CancellationToken stoppingToken)
        {
            // Without BaseUrl no hub or HTTP client can be built, so the service stops before
            // migrating.
            if (string.IsNullOrWhiteSpace(_pribetorOptions.BaseUrl))
            {
                await StopAsync(stoppingToken);
                return;
            }
            
            
            // Pending migrations are applied once, before any company is read, on a context
            // disposed straight afterwards.
            using (var salarifyDbContext = _dbContextFactory.CreateDbContext())
                salarifyDbContext.Database.Migrate();
            HubConnection? connection = null;
            // A failed connection is logged and not retried here. The loop still runs with a null
            // connection: SubscribeCompanies then returns at once, and requests are picked up only
            // by polling.
            try
            {
                connection = await ConnectToHub(stoppingToken);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hub connection failed!");
            }

            while (!stoppingToken.IsCancellationRequested)
            {
                // Runs on every pass, so companies added to the database since the last pass get
                // subscribed.
                await SubscribeCompanies(connection);

                var companies = GetCompanies();
                foreach(var company in companies)
                {
                    // Companies are handled one after another; each one's errors are caught
                    // inside, so the remaining companies still run.
                    await ProcessCompanyMessagesAsync(company);
                }

                // The delay is not given stoppingToken, so a stop request is seen only when the
                // minute ends.
                await Task.Delay(TimeSpan.FromMinutes(1));
            }
        }

        /// <summary>
        /// The hub URL is plain concatenation, so BaseUrl must end in "/" for "pribetorHub" to
        /// become its own path segment.
        /// </summary>
        private async Task<HubConnection> ConnectToHub(CancellationToken stoppingToken)
        {
                

            var connection = new HubConnectionBuilder()
                .WithUrl(new Uri(_pribetorOptions.BaseUrl + "pribetorHub"), o =>
                {
                    o.Headers.Add("Subscription-Key", _pribetorOptions.SubscriptionKey);
                    o.Headers.Add("masterApiKey", _pribetorOptions.MasterApiKey);
                })
                .WithAutomaticReconnect()
                .Build();

            // After an automatic reconnect, every company's subscription is sent again, just as
            // after the first start.
            connection.Reconnected += async (a) =>
            {
                await SubscribeCompanies(connection);
            };
                
               
            connection
                .On("RequestReceived",
                    async (object? message) =>
                    {
                        // Companies are read fresh for each message, so a company added after
                        // startup is found. An id matching no company is ignored.
                        var companies = GetCompanies();
                        _logger.LogInformation("RequestReceived companyId: " + message);
                        var companyId = message.ToString();
                        var company = companies.FirstOrDefault(x => x.CompanyId == companyId);
                        if (company != null)
                        {
                            // Not awaited: the callback returns at once and processing overlaps
                            // the main loop and other callbacks. Overlap per request is blocked by
                            // processingRequests, and errors are logged inside
                            // ProcessCompanyMessagesAsync.
                            Task.Run(() =>
                            {
                                return ProcessCompanyMessagesAsync(company);
                            });
                        }
                    });
                

            // If start fails, the exception reaches ExecuteAsync's catch and its connection stays
            // null.
            await connection.StartAsync(stoppingToken);

            await SubscribeCompanies(connection);

            return connection;
        }
            

        /// <summary>
        /// Each call uses a short-lived context of its own and loads every company into memory.
        /// </summary>
        private List<Company> GetCompanies()
        {
            using var salarifyDbContext = _dbContextFactory.CreateDbContext();
            return salarifyDbContext.Companies.ToList();
        }

        /// <summary>
        /// Invokes the hub's "Subscribe" once per company id. The first failure skips the remaining
        /// companies and is only logged, never thrown.
        /// </summary>
        private async Task SubscribeCompanies(HubConnection connection)
        {
            try
            {
                if (connection == null)
                    return;

                var companies = GetCompanies();
                foreach (var item in companies)
                {
                    await connection.InvokeAsync("Subscribe", item.CompanyId);
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "SubscribeCompanies error");
            }
        }

        /// <summary>
        /// Public and called from both the loop and the hub callback. Each call logs in again with
        /// a fresh client. A failed login or fetch ends this company's pass, while a failure on one
        /// message does not stop the others.
        /// </summary>
        public async Task ProcessCompanyMessagesAsync(Company company)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(company.CompanyId))
                {
                    return;
                }

                using PribetorClient pribetorClient = await CreatePribetorClientForCompanyAsync(company);

                // The client declared with using above is disposed only after every fetched
                // message has been handled.
                var requestEntities = await pribetorClient.MessagesAllAsync();
                foreach (var requestEntity in requestEntities)
                {
                    await HandlePribetorMessageAsync(
                        requestEntity,
                        company,
                        pribetorClient);
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, $"ProcessCompanyMessagesAsync: {ex.Message}");
            }
        }

        /// <summary>
        /// Keyed by RowKey and holding an entry only while that request is being handled. It blocks
        /// concurrent handling only: once the key is removed, a later fetch that returns the same
        /// RowKey handles it again.
        /// </summary>
        private readonly ConcurrentDictionary<string, RequestEntity> processingRequests = new ConcurrentDictionary<string, RequestEntity>();
        private async Task HandlePribetorMessageAsync(
            RequestEntity requestEntity,
            Company company,
            PribetorClient pribetorClient)
        {
            try
            {
                if (processingRequests.ContainsKey(requestEntity.RowKey))
                {
                    return;
                }
                else
                {
                    // The loser of a race with another pass leaves the key to the winner.
                    var added = processingRequests.TryAdd(requestEntity.RowKey, requestEntity);
                    if (!added)
                        return;
                }

                // A new handler per request builds its own connection objects for the company's
                // two databases.
                var requestHandler = new PribetorRequestHandler(company, pribetorClient);

                // Types other than these three are neither handled nor reported, and the bool
                // results of Verify and Pay are discarded.
                if (requestEntity.Type == PribetorMessageType.Basic)
                {
                    await requestHandler.Verify(requestEntity);
                }
                else if (requestEntity.Type == PribetorMessageType.Payroll)
                {
                    await requestHandler.Pay(requestEntity);
                }
                else if (requestEntity.Type == PribetorMessageType.Advance)
                {
                    await requestHandler.DoAdvancedPayment(requestEntity);
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, $"Process request failed. RequestId: {requestEntity.RowKey}");
            }

            // Placed after the catch so the key is freed whether handling succeeded or threw. The
            // early returns above skip it, so a duplicate never removes the key the first caller
            // still holds.
            processingRequests.TryRemove(requestEntity.RowKey, out _);
        }

        /// <summary>
        /// Logs in with a first client and returns a second one that carries the resulting Bearer
        /// token, so the caller owns and disposes only the returned client.
        /// </summary>
        private async Task<PribetorClient> CreatePribetorClientForCompanyAsync(Company company)
        {
            HttpClient baseHttpClient = CreateBaseHttpClient();
            using var pribetorClient = new PribetorClient(_pribetorOptions.BaseUrl, baseHttpClient);
            // The ServiceToken must have been protected on this machine with LocalMachine scope
            // and no extra entropy. The result is read as ASCII, so any byte above 127 would
            // decode as "?".
            var apikey = System.Text.Encoding.ASCII.GetString(ProtectedData.Unprotect(company.ServiceToken, null, DataProtectionScope.LocalMachine));
            var token = await pribetorClient.LoginAsync(new LoginRequestDto()
            {
                ApiKey = apikey,
                CompanyId = company.CompanyId,
            });

            var httpClient = CreateBaseHttpClient();
            httpClient.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", token);
            return new PribetorClient(_pribetorOptions.BaseUrl, httpClient);
        }

        /// <summary>
        /// Creates a new HttpClient on each call with the same two key headers the hub connection
        /// sends.
        /// </summary>
        private HttpClient CreateBaseHttpClient()
        {
            var baseHttpClient = new HttpClient();
            baseHttpClient.DefaultRequestHeaders.Add("Subscription-Key", _pribetorOptions.SubscriptionKey);
            baseHttpClient.DefaultRequestHeaders.Add("masterApiKey", _pribetorOptions.MasterApiKey);
            return baseHttpClient;
        }
    }
}
