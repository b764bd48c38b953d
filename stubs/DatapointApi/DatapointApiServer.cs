// Stands in for the Datapoint API: an in-memory server on the routes the client calls. It issues
// API keys and checks them at authenticate, returns tokens, stores the data written and the
// up-to-date dates, keeps guest accesses and users, finds database infos and serves the query
// definitions of its seed file. Creating a database info is where the real service checks the
// customer's licence: this one always refuses it.
using System.Collections.Concurrent;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Http.Json;
using VALSANO.Datapoint.Client;

namespace DatapointApi;

public class DatapointApiSeed
{
    public List<DatabaseInfoDto> DatabaseInfos { get; set; } = [];
    public List<UserDto> Users { get; set; } = [];

    /// <summary>
    /// Served as written: the client reads them as the local store's query definitions.
    /// </summary>
    public List<JsonElement> Queries { get; set; } = [];
}

/// <summary>
/// What the server holds; tests read it to see what was sent.
/// </summary>
public class DatapointApiStore
{
    public ConcurrentDictionary<Guid, DatabaseInfoDto> DatabaseInfos { get; } = new();
    public ConcurrentDictionary<Guid, UserDto> Users { get; } = new();
    public List<JsonElement> Queries { get; set; } = [];
    public ConcurrentDictionary<string, Guid> ApiKeys { get; } = new();
    public ConcurrentDictionary<string, string> Tokens { get; } = new();
    public ConcurrentDictionary<Guid, GuestAccess> GuestAccesses { get; } = new();
    public ConcurrentQueue<DataV1> Data { get; } = new();
    public ConcurrentDictionary<(Guid DatabaseInfoId, int DataType), DateTimeOffset> UpToDate { get; } = new();
}

public static class DatapointApiServer
{
    private static readonly JsonSerializerOptions SeedJsonOptions = new(JsonSerializerDefaults.Web) { Converters = { new JsonStringEnumConverter() } };

    public static WebApplication Create(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.Services.Configure<JsonOptions>(o => o.SerializerOptions.Converters.Add(new JsonStringEnumConverter()));
        var store = new DatapointApiStore();
        var seedFile = builder.Configuration["seed"];
        if (seedFile != null)
        {
            var seed = JsonSerializer.Deserialize<DatapointApiSeed>(File.ReadAllText(seedFile), SeedJsonOptions);
            foreach (var info in seed.DatabaseInfos) store.DatabaseInfos[info.Id] = info;
            foreach (var seedUser in seed.Users) store.Users[seedUser.Id] = seedUser;
            store.Queries = seed.Queries;
        }
        builder.Services.AddSingleton(store);

        var app = builder.Build();
        var user = app.MapGroup("api").AddEndpointFilter(async (context, next) =>
            Bearer(context.HttpContext) == null ? Results.Unauthorized() : await next(context));
        var service = app.MapGroup("api/adatpontcollect").AddEndpointFilter(async (context, next) =>
            store.Tokens.ContainsKey(Bearer(context.HttpContext) ?? "") ? await next(context) : Results.Unauthorized());

        app.MapPost("api/service/authenticate", (ValueDto apiKey) =>
        {
            if (apiKey?.Value == null || !store.ApiKeys.ContainsKey(apiKey.Value)) return Results.Unauthorized();
            var token = Guid.NewGuid().ToString("N");
            store.Tokens[token] = apiKey.Value;
            return Results.Ok(new ValueDto { Value = token });
        });

        app.MapGet("api/service/queries", () => store.Queries);

        user.MapPost("service/apikey/{databaseIdentityId:guid}", (Guid databaseIdentityId) =>
        {
            var key = Convert.ToHexString(Guid.NewGuid().ToByteArray()) + Convert.ToHexString(Guid.NewGuid().ToByteArray());
            store.ApiKeys[key] = databaseIdentityId;
            return new ValueDto { Value = key };
        });

        user.MapGet("service/databaseinfos", (ProgramType programType, int? year, Guid databaseGuid) =>
            store.DatabaseInfos.Values.Where(x => x.ProgramType == programType && x.Year == year && x.DatabaseGuid == databaseGuid).ToList());

        user.MapPost("service/databaseinfo", (CreateDatabaseInfoDto _) => Results.Json(
            new { Code = "Licence:00001", Message = "The customer's product support has expired." }, statusCode: 403));

        user.MapDelete("databaseinfos/{id:guid}", (Guid id) =>
            store.DatabaseInfos.TryRemove(id, out _) ? Results.Ok() : Results.NotFound());

        user.MapGet("guestaccesses", (Guid databaseInfoId) =>
            store.GuestAccesses.Values.Where(x => x.DatabaseInfoId == databaseInfoId).OrderBy(x => x.CreationTime).ToList());

        user.MapDelete("guestaccesses/{id:guid}", (Guid id) =>
        {
            if (!store.GuestAccesses.TryGetValue(id, out var access)) return Results.NotFound();
            access.State = InvitationState.Deleted;
            access.IsActive = false;
            return Results.Ok();
        });

        user.MapGet("users/{id:guid}", (Guid id) =>
            store.Users.TryGetValue(id, out var found) ? Results.Ok(found) : Results.NotFound());

        user.MapPost("service/invite", (GuestAccessInvitationDto invitation) =>
        {
            if (!store.DatabaseInfos.ContainsKey(invitation.DatabaseInfoId)) return Results.NotFound();
            var invited = store.Users.Values.FirstOrDefault(x => string.Equals(x.UserEmailAddress, invitation.Email, StringComparison.OrdinalIgnoreCase));
            var access = new GuestAccess
            {
                Id = Guid.NewGuid(),
                DatabaseInfoId = invitation.DatabaseInfoId,
                Name = invitation.Name,
                Email = invitation.Email,
                IsActive = true,
                State = InvitationState.Sent,
                InvitedUserId = invited?.Id,
                CreationTime = DateTimeOffset.UtcNow
            };
            store.GuestAccesses[access.Id] = access;
            return Results.Ok();
        });

        service.MapPost("writemanydata", (HttpContext context, List<DataV1> data) =>
        {
            if (!Guid.TryParse(context.Request.Headers["DatabaseInfoId"], out var databaseInfoId) || !store.DatabaseInfos.ContainsKey(databaseInfoId))
                return Results.BadRequest();
            foreach (var item in data)
            {
                item.DatabaseInfoId = databaseInfoId;
                store.Data.Enqueue(item);
            }
            return Results.Ok();
        });

        service.MapPost("updatedates/{databaseInfoId:guid}", (Guid databaseInfoId, UpToDateDataDtoV1 upToDate) =>
        {
            if (!store.DatabaseInfos.ContainsKey(databaseInfoId)) return Results.NotFound();
            foreach (var dataType in upToDate.UpToDateDataTypes) store.UpToDate[(databaseInfoId, dataType)] = DateTimeOffset.UtcNow;
            return Results.Ok();
        });

        return app;
    }

    private static string Bearer(HttpContext context)
    {
        var header = context.Request.Headers.Authorization.ToString();
        return header.StartsWith("Bearer ") && header.Length > 7 ? header[7..] : null;
    }
}
