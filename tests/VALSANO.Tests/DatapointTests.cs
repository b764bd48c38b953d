/*
 * Tests three parts of the Datapoint side. QueryProvider runs over a fresh SQLite store, the
 * generated DatapointApiClient runs against the stub Datapoint API of DatapointApiFixture, and
 * DatabasesCacheProvider runs against the Firebird databases of FirebirdFixture. The client tests
 * share one server and its store for the whole class, so anything one test adds stays visible to
 * the next. The cache test shares its databases with the rest of the Firebird collection and puts
 * back what it changes.
 */
using VALSANO.Datapoint.Application.Services;
using VALSANO.Datapoint.Client;
using VALSANO.Datapoint.Domains;
using Serilog;
using ProgramType = VALSANO.Datapoint.Domains.ProgramType;

namespace VALSANO.Tests;

public class QueryProviderTests
{
    [Fact]
    public void PicksTheHighestMinimumVersionPerDataTypeWithZeroAsNoBound()
    {
        // Each call makes its own database file, so the rows added below are the only queries the
        // provider can see.
        using var context = DatapointStoreHelper.CreateContext();
        context.Queries.AddRange(
            Query(1, 0, 0, "open"),
            Query(1, 5, 0, "from5"),
            Query(1, 8, 8, "only8"),
            Query(2, 0, 7, "upTo7"),
            Query(3, 10, 0, "from10"),
            new DatapointQuery { Id = Guid.NewGuid(), Name = "other", ProgramType = ProgramType.dordavel_ber, DataType = 1 });
        context.SaveChanges();
        var provider = new QueryProvider(context);

        // For each data type, the expected pick is the query with the highest min among those
        // whose min is at or below the version and whose max is zero or at least the version. At
        // 6, type 1 keeps open and from5, and from5 wins; type 2 has upTo7; only8 and from10 fall
        // out; the dordavel_ber row belongs to another program type. Order() keeps the check
        // independent of the returned order.
        Assert.Equal(["from5", "upTo7"], provider.GetDataPointQueries(ProgramType.dordavel_ugyvitel, 6).Select(x => x.Name).Order());
        // At 8, only8 (min 8) beats from5 and open. upTo7 drops out because its max of 7 is below
        // 8.
        Assert.Equal(["only8"], provider.GetDataPointQueries(ProgramType.dordavel_ugyvitel, 8).Select(x => x.Name));
        // At 12, only8 is past its max of 8, so type 1 falls back to from5, and type 3 now reaches
        // from10.
        Assert.Equal(["from10", "from5"], provider.GetDataPointQueries(ProgramType.dordavel_ugyvitel, 12).Select(x => x.Name).Order());
    }

    private static DatapointQuery Query(int dataType, int min, int max, string name) => new()
    {
        Id = Guid.NewGuid(), Name = name, ProgramType = ProgramType.dordavel_ugyvitel, DataType = dataType,
        DatabaseMinVersion = min, DatabaseMaxVersion = max
    };
}

public class DatapointApiClientTests(DatapointApiFixture api) : IClassFixture<DatapointApiFixture>
{
    [Fact]
    public async Task FindsTheSeededDatabaseInfo()
    {
        // The GUID is the one the company database of FirebirdFixture carries, as the cache test
        // below checks.
        var infos = await api.UserClient().ApiServiceDatabaseInfosAsync(
            Datapoint.Client.ProgramType.DordavelAdatWareHouseAccounting, null, Guid.Parse("5b0c2a8e-3f4d-4e8a-9a55-2d7c1e6f9b10"));

        var info = Assert.Single(infos);
        Assert.Equal(DatapointApiFixture.DatabaseInfoId, info.Id);
        Assert.Equal(["KU-1001", "KU-1002"], info.ProductNumbers);
        // For the same database and another product type the seed has no match, so the call gives
        // an empty list, not an error.
        Assert.Empty(await api.UserClient().ApiServiceDatabaseInfosAsync(
            Datapoint.Client.ProgramType.DordavelAdatWareHouseStaff, null, Guid.Parse("5b0c2a8e-3f4d-4e8a-9a55-2d7c1e6f9b10")));
    }

    [Fact]
    public async Task InvitesListsAndDeletesGuests()
    {
        var client = api.UserClient();

        await client.ApiServiceInviteAsync(new GuestAccessInvitationDto { DatabaseInfoId = DatapointApiFixture.DatabaseInfoId, Name = "Vendég", Email = "vendeg@pelda.hu" });
        // Single holds only because no other test in this class invites to this database; the
        // server's store lives for the whole class.
        var access = Assert.Single(await client.ApiGuestAccessesGetAsync(DatapointApiFixture.DatabaseInfoId));
        Assert.Equal(InvitationState.Sent, access.State);
        Assert.Equal("vendeg@pelda.hu", (await client.ApiUsersAsync(access.InvitedUserId.Value)).UserEmailAddress);

        await client.ApiGuestAccessesDeleteAsync(access.Id);
        // Deleting keeps the access in the list and only sets its state to Deleted.
        Assert.Equal(InvitationState.Deleted, Assert.Single(await client.ApiGuestAccessesGetAsync(DatapointApiFixture.DatabaseInfoId)).State);
    }

    [Fact]
    public async Task CreatingADatabaseInfoIsRefusedWithTheLicenceCode()
    {
        var ex = await Assert.ThrowsAsync<ApiException>(() => api.UserClient().ApiServiceDatabaseInfoCreateAsync(new CreateDatabaseInfoDto { CompanyName = "Új Kft." }));

        Assert.Equal(403, ex.StatusCode);
        // The code is looked for as a quoted JSON string in the raw response body.
        Assert.Contains("\"Licence:00001\"", ex.Response);
    }

    [Fact]
    public async Task UnsignedCallsAndUnknownApiKeysAreRefused()
    {
        // No user name is passed here, unlike in UserClient, so the server sees a call without a
        // signed-in user.
        var anonymous = DatapointClientHelper.CreateDatapointClient(DatapointConstants.Apikey, api.Url);

        Assert.Equal(401, (await Assert.ThrowsAsync<ApiException>(() => anonymous.ApiGuestAccessesGetAsync(DatapointApiFixture.DatabaseInfoId))).StatusCode);
        Assert.Equal(401, (await Assert.ThrowsAsync<ApiException>(() => anonymous.ApiServiceAuthenticateAsync("no-such-key"))).StatusCode);
    }
}

[Collection("Firebird")]
public class DatabasesCacheProviderTests(FirebirdFixture firebird)
{
    [Fact]
    public async Task ListsTheCompanyDatabaseServesTheCacheAndRescansOnForceReload()
    {
        var provider = new DatabasesCacheProvider(new LoggerConfiguration().CreateLogger());
        var connectionString = firebird.Server.GetDbConnectionString(firebird.CompanyDatabase);

        // forceReload makes this first call scan the server, whatever the cache held before.
        var found = Assert.Single((await provider.GetCacheAsync(forceReload: true)).Value);
        Assert.Equal(("localhost", firebird.CompanyDatabase, "Példa Kft.", ApplicationType.Ugyvitel, null),
            (found.Host, found.DatabaseName, found.CompanyName, found.ApplicationType, found.Year));
        Assert.Equal(Guid.Parse("5b0c2a8e-3f4d-4e8a-9a55-2d7c1e6f9b10"), found.DatabaseGuid);

        FirebirdFixture.Execute(connectionString, "UPDATE \"CompanyProfile\" SET \"CompanyName\" = 'Új Kft.' WHERE \"Id\" = 2");
        try
        {
            // Without forceReload the earlier result comes back, so the renamed company is not
            // seen yet.
            Assert.Equal("Példa Kft.", Assert.Single((await provider.GetCacheAsync()).Value).CompanyName);
            Assert.Equal("Új Kft.", Assert.Single((await provider.GetCacheAsync(forceReload: true)).Value).CompanyName);
        }
        finally
        {
            // The fixture's databases are shared by the whole Firebird collection, so the old name
            // is put back even when an assert fails.
            FirebirdFixture.Execute(connectionString, "UPDATE \"CompanyProfile\" SET \"CompanyName\" = 'Példa Kft.' WHERE \"Id\" = 2");
        }
    }
}
