using DatapointApi;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using VALSANO.Datapoint.Application.Services;
using VALSANO.Datapoint.Client;

namespace VALSANO.Tests;

/// <summary>
/// The replacement Datapoint API from stubs/, on a loopback port, begun from the seed file.
/// </summary>
public class DatapointApiFixture : IAsyncLifetime
{
    public static readonly Guid DatabaseInfoId = Guid.Parse("9d1f6c2a-0b4e-4c8e-8f3a-6a2b7c9d0e11");

    private WebApplication app;

    public string Url { get; private set; }

    public DatapointApiStore Store => app.Services.GetRequiredService<DatapointApiStore>();

    /// <summary>
    /// A client as the desktop program holds it once the user has signed in.
    /// </summary>
    public DatapointApiClient UserClient() => DatapointClientHelper.CreateDatapointClient(DatapointConstants.Apikey, Url, "signed-in-user");

    public async Task InitializeAsync()
    {
        app = DatapointApiServer.Create(["--urls", "http://127.0.0.1:0", "--seed", FirebirdFixture.DataFile("datapoint-seed.json")]);
        await app.StartAsync();
        Url = app.Urls.First();
    }

    public async Task DisposeAsync() => await app.DisposeAsync();
}
