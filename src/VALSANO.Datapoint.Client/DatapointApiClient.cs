using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using VALSANO.Datapoint.Domains;

namespace VALSANO.Datapoint.Client;

/// <summary>
/// Client of the Datapoint API: JSON over the HttpClient it is given, whose base address and
/// default headers (API key, bearer token, database info id) the caller sets.
/// </summary>
public class DatapointApiClient
{
    // Enums travel as their names, or as their EnumMember values where they have them.
    private static readonly JsonSerializerSettings JsonSettings = new() { Converters = { new StringEnumConverter() } };

    private readonly HttpClient httpClient;

    public DatapointApiClient(HttpClient httpClient)
    {
        this.httpClient = httpClient;
    }

    public Task<ValueDto> ApiServiceAuthenticateAsync(string apiKey) =>
        SendAsync<ValueDto>(HttpMethod.Post, "api/service/authenticate", new ValueDto { Value = apiKey });

    public Task<ValueDto> ApiServiceApikeyCreateAsync(Guid databaseIdentityId) =>
        SendAsync<ValueDto>(HttpMethod.Post, $"api/service/apikey/{databaseIdentityId}");

    public Task AdatpontcollectWritemanydataAsync(IEnumerable<DataV1> data) =>
        SendAsync<object>(HttpMethod.Post, "api/adatpontcollect/writemanydata", data);

    public Task AdatpontcollectUpdatedatesAsync(Guid databaseInfoId, UpToDateDataDtoV1 upToDateData) =>
        SendAsync<object>(HttpMethod.Post, $"api/adatpontcollect/updatedates/{databaseInfoId}", upToDateData);

    public Task<ICollection<DatabaseInfoDto>> ApiServiceDatabaseInfosAsync(Client.ProgramType programType, int? year, Guid databaseGuid) =>
        SendAsync<ICollection<DatabaseInfoDto>>(HttpMethod.Get, $"api/service/databaseinfos?programType={programType}&databaseGuid={databaseGuid}" + (year.HasValue ? $"&year={year}" : ""));

    public Task<DatabaseInfoDto> ApiServiceDatabaseInfoCreateAsync(CreateDatabaseInfoDto databaseInfo) =>
        SendAsync<DatabaseInfoDto>(HttpMethod.Post, "api/service/databaseinfo", databaseInfo);

    public Task ApiDatabaseInfosDeleteAsync(Guid id) =>
        SendAsync<object>(HttpMethod.Delete, $"api/databaseinfos/{id}");

    public Task<ICollection<GuestAccess>> ApiGuestAccessesGetAsync(Guid databaseInfoId) =>
        SendAsync<ICollection<GuestAccess>>(HttpMethod.Get, $"api/guestaccesses?databaseInfoId={databaseInfoId}");

    public Task ApiGuestAccessesDeleteAsync(Guid id) =>
        SendAsync<object>(HttpMethod.Delete, $"api/guestaccesses/{id}");

    public Task<UserDto> ApiUsersAsync(Guid id) =>
        SendAsync<UserDto>(HttpMethod.Get, $"api/users/{id}");

    /// <summary>
    /// The query definitions the reporting service runs.
    /// </summary>
    public Task<ICollection<DatapointQuery>> ApiServiceQueriesAsync() =>
        SendAsync<ICollection<DatapointQuery>>(HttpMethod.Get, "api/service/queries");

    public Task ApiServiceInviteAsync(GuestAccessInvitationDto invitation) =>
        SendAsync<object>(HttpMethod.Post, "api/service/invite", invitation);

    private async Task<T> SendAsync<T>(HttpMethod method, string uri, object body = null)
    {
        using var request = new HttpRequestMessage(method, uri);
        if (body != null) request.Content = new StringContent(JsonConvert.SerializeObject(body, JsonSettings), Encoding.UTF8, "application/json");

        using var response = await httpClient.SendAsync(request);
        var text = await response.Content.ReadAsStringAsync();
        if (!response.IsSuccessStatusCode)
            throw new ApiException($"The Datapoint API answered {(int)response.StatusCode}.", (int)response.StatusCode, text);

        return typeof(T) == typeof(object) || text.Length == 0 ? default : JsonConvert.DeserializeObject<T>(text, JsonSettings);
    }
}
