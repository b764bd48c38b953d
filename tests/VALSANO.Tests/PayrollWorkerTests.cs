/*
 * Runs the payroll request worker in a generic host against an in-process replacement payroll
 * request API, with a per-test SQLite company store that the test and the worker share. Each test
 * seeds companies with DPAPI-protected API keys, queues messages over the API's HTTP endpoint,
 * starts the worker, and then polls the API's in-memory store until the statuses leave Created.
 * Companies can only be added after InitializeAsync has migrated the store. Worker errors are
 * gathered in the errors queue, and the hubDown flag can make the hub path answer 503.
 */
using System.Collections.Concurrent;
using System.Net.Http.Json;
using System.Security.Cryptography;
using System.Text;
using GarveZa;
using Microsoft.AspNetCore.Builder;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using PribetorApi;
using Salarify.EntityFramework;
using Salarify.EntityFramework.Models;
using SharedLibary.Enums;

namespace VALSANO.Tests;

/// <summary>
/// Job 12: the payroll request worker, hosted as its Program hosts it, against the replacement
/// payroll request API. SQL Server cannot be had here: the payroll database is a closed port.
/// </summary>
public class PayrollWorkerTests : IAsyncLifetime
{
    /// <summary>
    /// This is SQL Server's "host,port" form for port 1 on loopback, where nothing answers, so
    /// every real payroll query ends in the network-related error that the first test expects.
    /// </summary>
    private const string PayrollHost = "127.0.0.1,1";

    /// <summary>
    /// A new file name for each test instance keeps one test's companies away from the others.
    /// </summary>
    private readonly string storeFile = Path.Combine(Path.GetTempPath(), "salarify-" + Guid.NewGuid().ToString("N") + ".db");
    private readonly ConcurrentQueue<string> errors = new();
    private WebApplication api;
    private IHost worker;
    private bool hubDown;

    /// <summary>
    /// It is resolved from the API's own container on each use. Messages is indexed by the RowKey
    /// that QueueAsync returns, and Tokens holds company ids as its values.
    /// </summary>
    private PribetorApiStore Store => api.Services.GetRequiredService<PribetorApiStore>();

    public async Task InitializeAsync()
    {
        // Port 0 lets the system pick a free port, and api.Urls.First() gives the real address
        // once the API has started. A company whose stored key differs from the one given here
        // gets a 401.
        api = PribetorApiServer.Create(["--urls", "http://127.0.0.1:0",
            "--Companies:0:CompanyId=CEG-1", "--Companies:0:ApiKey=kulcs-1",
            "--Companies:1:CompanyId=CEG-2", "--Companies:1:ApiKey=kulcs-2"]);
        // The middleware is registered before StartAsync and reads hubDown on every request.
        // Setting the flag before the worker starts makes every hub attempt fail while the rest of
        // the API keeps working.
        api.Use(async (context, next) =>
        {
            if (hubDown && context.Request.Path.StartsWithSegments("/pribetorHub")) context.Response.StatusCode = 503;
            else await next();
        });
        await api.StartAsync();
        // Migrate builds the schema in the new file, and both AddCompany and the worker need those
        // tables.
        using var store = CreateStore();
        store.Database.Migrate();
    }

    [Fact]
    public async Task AnswersTheMessagesOfTheFirstPass()
    {
        AddCompany("CEG-1", "kulcs-1");
        var withoutTaxNumber = await QueueAsync("CEG-1", PribetorMessageType.Basic, "{\"CompanyID\":\"CEG-1\"}");
        // This message is expected to stay Created with no response, so the wait below leaves it
        // out, because that wait would never end.
        var empty = await QueueAsync("CEG-1", PribetorMessageType.Basic, "");
        var withTaxNumber = await QueueAsync("CEG-1", PribetorMessageType.Basic, "{\"CompanyID\":\"CEG-1\",\"TaxNumber\":\"8412345678\"}");

        await StartWorkerAsync();

        await WaitUntilAsync(() => Store.Messages[withoutTaxNumber].Status != Status.Created && Store.Messages[withTaxNumber].Status != Status.Created);
        Assert.Equal((Status.Failed, "Error parsing BasicEmployeeRequest message data"), (Store.Messages[withoutTaxNumber].Status, Store.Messages[withoutTaxNumber].Response));
        Assert.Equal((Status.Created, null), (Store.Messages[empty].Status, Store.Messages[empty].Response));
        Assert.Equal(Status.Failed, Store.Messages[withTaxNumber].Status);
        // With a TaxNumber the message parses, so the worker goes on to PayrollHost and records
        // the SQL Server connection failure as the response.
        Assert.StartsWith("Verify BasicEmployeeRequest: A network-related or instance-specific error", Store.Messages[withTaxNumber].Response);
    }

    [Fact]
    public async Task AHubNoticeIsAnsweredWithoutWaitingForThePoll()
    {
        AddCompany("CEG-1", "kulcs-1");
        await StartWorkerAsync();
        // A token held for CEG-1 shows that the worker has authenticated. The half second then
        // gives its hub connection time to come up before the message is queued.
        await WaitUntilAsync(() => Store.Tokens.Values.Contains("CEG-1"));
        await Task.Delay(500);

        var message = await QueueAsync("CEG-1", PribetorMessageType.Payroll, "{\"CompanyID\":\"CEG-1\"}");

        // The 20-second limit is well under the minute poll, so the answer has to come from the
        // hub notice.
        await WaitUntilAsync(() => Store.Messages[message].Status != Status.Created, TimeSpan.FromSeconds(20));
        Assert.Equal("Error parsing BasicEmployeeRequest message data", Store.Messages[message].Response);
    }

    [Fact]
    public async Task AWrongApiKeyFailsOnlyThatCompany()
    {
        // "rossz-kulcs" matches neither key the API was started with. CEG-2 is stored first, yet
        // CEG-1's message must still be answered while CEG-2's stays Created.
        AddCompany("CEG-2", "rossz-kulcs");
        AddCompany("CEG-1", "kulcs-1");
        var message = await QueueAsync("CEG-1", PribetorMessageType.Basic, "{\"CompanyID\":\"CEG-1\"}");
        var other = await QueueAsync("CEG-2", PribetorMessageType.Basic, "{\"CompanyID\":\"CEG-2\"}");

        await StartWorkerAsync();

        await WaitUntilAsync(() => Store.Messages[message].Status != Status.Created);
        Assert.Equal(Status.Failed, Store.Messages[message].Status);
        Assert.Equal(Status.Created, Store.Messages[other].Status);
        Assert.Contains(errors, x => x.Contains("401"));
    }

    [Fact]
    public async Task TheMinutePollRunsWhenTheHubIsDown()
    {
        // The flag is set before the worker starts, so the hub never connects and only the poll
        // can answer.
        hubDown = true;
        AddCompany("CEG-1", "kulcs-1");
        var message = await QueueAsync("CEG-1", PribetorMessageType.Basic, "{\"CompanyID\":\"CEG-1\"}");

        await StartWorkerAsync();

        await WaitUntilAsync(() => Store.Messages[message].Status != Status.Created);
        Assert.Equal("Error parsing BasicEmployeeRequest message data", Store.Messages[message].Response);
        Assert.Contains(errors, x => x.StartsWith("Hub connection failed!"));
    }

    [Fact]
    public async Task AnApiKeyMendedInTheStoreIsUsedByTheNextNotice()
    {
        AddCompany("CEG-1", "rossz-kulcs");
        await StartWorkerAsync();
        // The 401 shows that the worker has already failed with the stored key before the key is
        // changed.
        await WaitUntilAsync(() => errors.Any(x => x.Contains("401")));
        using (var store = CreateStore())
        {
            store.Companies.Single().ServiceToken = ProtectedData.Protect(Encoding.ASCII.GetBytes("kulcs-1"), null, DataProtectionScope.CurrentUser);
            store.SaveChanges();
        }

        var message = await QueueAsync("CEG-1", PribetorMessageType.Basic, "{\"CompanyID\":\"CEG-1\"}");

        // Within 20 seconds the notice must be handled using the key now in the store, not the one
        // that failed.
        await WaitUntilAsync(() => Store.Messages[message].Status != Status.Created, TimeSpan.FromSeconds(20));
        Assert.Equal("Error parsing BasicEmployeeRequest message data", Store.Messages[message].Response);
    }

    private SalarifyDbContext CreateStore() =>
        new(new DbContextOptionsBuilder<SalarifyDbContext>().UseSqlite($"Data Source={storeFile}").Options);

    private void AddCompany(string companyId, string apiKey)
    {
        using var store = CreateStore();
        // Both year databases point at PayrollHost, so every payroll read fails at the connection
        // step.
        store.Companies.Add(new Company
        {
            CompanyId = companyId,
            ServiceToken = ProtectedData.Protect(Encoding.ASCII.GetBytes(apiKey), null, DataProtectionScope.CurrentUser),
            ActualYear_Host = PayrollHost,
            ActualYear_DatabaseName = "ber32_2026",
            PrevYear_Host = PayrollHost,
            PrevYear_DatabaseName = "ber32_2025",
            TimeStamp = DateTime.Now
        });
        store.SaveChanges();
    }

    /// <summary>
    /// Queues a message as the requesting side does; returns its RowKey.
    /// </summary>
    private async Task<string> QueueAsync(string companyId, PribetorMessageType type, string data)
    {
        using var http = new HttpClient();
        var response = await http.PostAsJsonAsync($"{api.Urls.First()}/api/requests/{companyId}", new QueuedRequest(type, data));
        // EnsureSuccessStatusCode throws on any non-2xx answer, which fails the test here. The
        // body is read as a JSON string that holds the RowKey.
        return await response.EnsureSuccessStatusCode().Content.ReadFromJsonAsync<string>();
    }

    private async Task StartWorkerAsync()
    {
        var builder = Host.CreateApplicationBuilder();
        builder.Configuration.AddInMemoryCollection(new Dictionary<string, string>
        {
            ["BaseUrl"] = api.Urls.First() + "/", ["SubscriptionKey"] = "elofizetes", ["MasterApiKey"] = "mester"
        });
        // The factory uses the same file the test writes to, so companies and keys changed after
        // start are visible to the worker.
        builder.Services.AddDbContextFactory<SalarifyDbContext>(o => o.UseSqlite($"Data Source={storeFile}"));
        builder.Services.AddHostedService<Worker>();
        builder.Logging.AddProvider(new ErrorCollector(errors));
        worker = builder.Build();
        await worker.StartAsync();
    }

    private static async Task WaitUntilAsync(Func<bool> condition, TimeSpan? timeout = null)
    {
        // For example, with no timeout the deadline is 45 seconds away, which allows about 450
        // checks at 100 ms before the assert fails with "timed out".
        var until = DateTime.UtcNow + (timeout ?? TimeSpan.FromSeconds(45));
        while (!condition())
        {
            Assert.True(DateTime.UtcNow < until, "timed out");
            await Task.Delay(100);
        }
    }

    /// <summary>
    /// worker stays null when a test fails before StartWorkerAsync. The API is disposed only after
    /// the worker has been told to stop.
    /// </summary>
    public async Task DisposeAsync()
    {
        // The worker's minute delay does not take the stopping token: stop without waiting for it.
        if (worker != null) await worker.StopAsync(new CancellationToken(true));
        await api.DisposeAsync();
    }

    private class ErrorCollector(ConcurrentQueue<string> errors) : ILoggerProvider, ILogger
    {
        public ILogger CreateLogger(string categoryName) => this;
        public IDisposable BeginScope<TState>(TState state) => null;
        public bool IsEnabled(LogLevel logLevel) => logLevel >= LogLevel.Error;
        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
        {
            // Each entry is the formatted message, a space, and the exception message if there is
            // one. The tests match entries with Contains and StartsWith, so the trailing space is
            // harmless.
            if (IsEnabled(logLevel)) errors.Enqueue(formatter(state, exception) + " " + exception?.Message);
        }
        public void Dispose() { }
    }
}
