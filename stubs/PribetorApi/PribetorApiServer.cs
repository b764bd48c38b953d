// Stands in for the payroll request API: an in-memory server. Login checks the API key and company
// id against the companies given at its start and returns a token; messages lists the pending ones
// of the token's company and takes a message's status and response back; the requesting side
// queues a message, and the hub at pribetorHub tells that company's subscribers.
using System.Collections.Concurrent;
using Microsoft.AspNetCore.SignalR;
using SharedLibary.Enums;
using SharedLibary.Models;

namespace PribetorApi;

public class PribetorCompany
{
    public string CompanyId { get; set; }
    public string ApiKey { get; set; }
}

public record LoginRequest(string ApiKey, string CompanyId);

public record QueuedRequest(PribetorMessageType Type, string Data);

/// <summary>
/// What the server holds; tests read it to see what the worker answered.
/// </summary>
public class PribetorApiStore
{
    public List<PribetorCompany> Companies { get; set; } = [];
    public ConcurrentDictionary<string, string> Tokens { get; } = new();
    public ConcurrentDictionary<string, RequestEntity> Messages { get; } = new();
}

public class PribetorHub : Hub
{
    public Task Subscribe(string companyId) => Groups.AddToGroupAsync(Context.ConnectionId, companyId);
}

public static class PribetorApiServer
{
    public static WebApplication Create(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        var store = new PribetorApiStore { Companies = builder.Configuration.GetSection("Companies").Get<List<PribetorCompany>>() ?? [] };
        builder.Services.AddSingleton(store);
        builder.Services.AddSignalR();

        var app = builder.Build();
        app.MapHub<PribetorHub>("pribetorHub");

        app.MapPost("api/login", (LoginRequest login) =>
        {
            if (!store.Companies.Any(x => x.CompanyId == login.CompanyId && x.ApiKey == login.ApiKey)) return Results.Unauthorized();
            var token = Guid.NewGuid().ToString("N");
            store.Tokens[token] = login.CompanyId;
            return Results.Ok(token);
        });

        app.MapGet("api/messages", (HttpContext context) =>
            CompanyOf(context, store) is { } companyId
                ? Results.Ok(store.Messages.Values.Where(x => x.PartitionKey == companyId && x.Status == Status.Created).OrderBy(x => x.Timestamp).ToList())
                : Results.Unauthorized());

        app.MapPut("api/messages", (HttpContext context, RequestEntity message) =>
        {
            if (CompanyOf(context, store) is not { } companyId) return Results.Unauthorized();
            if (!store.Messages.TryGetValue(message.RowKey ?? "", out var stored) || stored.PartitionKey != companyId) return Results.NotFound();
            stored.Status = message.Status;
            stored.Response = message.Response;
            stored.Timestamp = DateTimeOffset.UtcNow;
            return Results.Ok();
        });

        app.MapPost("api/requests/{companyId}", async (string companyId, QueuedRequest request, IHubContext<PribetorHub> hub) =>
        {
            if (!store.Companies.Any(x => x.CompanyId == companyId)) return Results.NotFound();
            var message = new RequestEntity
            {
                PartitionKey = companyId,
                RowKey = Guid.NewGuid().ToString("N"),
                Timestamp = DateTimeOffset.UtcNow,
                Type = request.Type,
                Data = request.Data,
                Status = Status.Created
            };
            store.Messages[message.RowKey] = message;
            await hub.Clients.Group(companyId).SendAsync("RequestReceived", companyId);
            return Results.Ok(message.RowKey);
        });

        return app;
    }

    private static string CompanyOf(HttpContext context, PribetorApiStore store)
    {
        var header = context.Request.Headers.Authorization.ToString();
        return header.StartsWith("Bearer ") && store.Tokens.TryGetValue(header[7..], out var companyId) ? companyId : null;
    }
}
