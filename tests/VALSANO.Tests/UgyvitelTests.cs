/*
 * Runs the DordavelUgyvitel server manager's discovery and repository against the Firebird
 * fixture's server and company database. Discovery reads the app config at
 * DordavelUgyvitelConstants.AppConfigLocation, and the repository tests use the single database it
 * finds. Any test that changes the database or the config files undoes the change in finally,
 * because every test in the Firebird collection shares them.
 */
using System.Diagnostics;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.ServerManager;
using VALSANO.ServerManager.DordavelUgyvitel;
using VALSANO.Ugyvitel.SQLKata.Repositories;

namespace VALSANO.Tests;

/// <summary>
/// Job 10 and the discovery half of job 9 for the invoicing product, on a real Firebird server.
/// </summary>
[Collection("Firebird")]
public class UgyvitelTests(FirebirdFixture firebird)
{
    [Fact]
    public void ServerManagerFindsTheServerFromTheAppConfigAndListsItsDatabases()
    {
        var manager = new DordavelUgyvitelServerManager();

        // Assert.Single also checks that discovery yields exactly one server and one database.
        var server = Assert.Single(manager.GetDatabaseServers());
        var database = Assert.Single(manager.GetDatabases());

        Assert.Equal(ServerType.Firebird, server.ServerType);
        Assert.Equal("localhost", server.GetServerName());
        Assert.IsType<DordavelUgyvitelDatabase>(database);
        Assert.Equal(firebird.CompanyDatabase, database.DatabaseName);
    }

    [Fact]
    public void RepositoryReadsTheCompanyDatabase()
    {
        ICommonRepository repository = new DordavelUgyvitelRepository(CompanyDatabase());

        Assert.Equal("Példa Kft.", repository.GetCompanyName());
        Assert.Equal("12345678-2-42", repository.GetTaxNumber());
        Assert.Equal(Guid.Parse("5b0c2a8e-3f4d-4e8a-9a55-2d7c1e6f9b10"), repository.GetDatabaseGuid());
        Assert.Equal(new Version(21, 11, 1171), repository.GetDatabaseVersion());
        // The list is ordered before comparing, so the repository's order does not matter.
        Assert.Equal(["KU-1001", "KU-1002"], repository.GetProductNumbers().Order());
        Assert.Null(repository.GetDatabaseYear());
        Assert.True(((IDordavelUgyvitelRepository)repository).IsDatapointActivated());
    }

    [Fact]
    public void AdminLoginComparesPlainPasswordsUntilTheSha512UpdateRuns()
    {
        var repository = new DordavelUgyvitelRepository(CompanyDatabase());
        var connectionString = firebird.Server.GetDbConnectionString(firebird.CompanyDatabase);

        // Until the update row exists, the stored password is compared as plain text, and the user
        // name must match too.
        Assert.True(repository.IsAdminLoginSuccess("admin", "titok"));
        Assert.False(repository.IsAdminLoginSuccess("admin", "rossz"));
        Assert.False(repository.IsAdminLoginSuccess("user", "titok"));

        // Recording this update as executed and replacing the password with its GenerateSHA512Hash
        // value switches the repository to hashed comparison. The same plain password must still
        // log in.
        FirebirdFixture.Execute(connectionString, "INSERT INTO \"ExecutedUpdate\" VALUES (1, 'B45EB61199CC4DA0A00604B8E976052D')");
        FirebirdFixture.Execute(connectionString, "UPDATE \"User\" SET \"Password\" = @hash WHERE \"Id\" = 1",
            new { hash = DordavelUgyvitelRepository.GenerateSHA512Hash("titok", "só") });
        try
        {
            Assert.True(repository.IsAdminLoginSuccess("admin", "titok"));
            Assert.False(repository.IsAdminLoginSuccess("admin", "rossz"));
        }
        finally
        {
            // Every ExecutedUpdate row is removed and the plain password is put back, so later
            // tests see the original state.
            FirebirdFixture.Execute(connectionString, "DELETE FROM \"ExecutedUpdate\"");
            FirebirdFixture.Execute(connectionString, "UPDATE \"User\" SET \"Password\" = 'titok' WHERE \"Id\" = 1");
        }
    }

    [Fact]
    public void CloudServersAreReadFromACloudConfigTheUserMayNotWrite()
    {
        var appConfig = File.ReadAllText(DordavelUgyvitelConstants.AppConfigLocation);
        // Matching up to the next tag's "<" changes an EnvironmentType of exactly 0 to 1, which
        // switches discovery to the cloud config.
        File.WriteAllText(DordavelUgyvitelConstants.AppConfigLocation, appConfig.Replace("<EnvironmentType>0<", "<EnvironmentType>1<"));
        File.WriteAllText(DordavelUgyvitelConstants.CloudConfigLocation,
            @"<CloudConfig><InstanceList><DbInstance><InstanceName>GEP\SQLEXPRESS</InstanceName><DatabaseServerType>MSSQL</DatabaseServerType></DbInstance></InstanceList></CloudConfig>");
        // Immutable, so that not even root may open it for writing.
        Process.Start("chattr", ["+i", DordavelUgyvitelConstants.CloudConfigLocation]).WaitForExit();
        try
        {
            // With the cloud config in force, only its MSSQL instance is listed and the Firebird
            // server from the app config is not.
            var server = Assert.Single(new DordavelUgyvitelServerManager().GetDatabaseServers());
            Assert.Equal((ServerType.MsSql, @"GEP\SQLEXPRESS"), (server.ServerType, server.GetServerName()));
        }
        finally
        {
            // The immutable flag must be removed first, or the delete fails.
            Process.Start("chattr", ["-i", DordavelUgyvitelConstants.CloudConfigLocation]).WaitForExit();
            File.Delete(DordavelUgyvitelConstants.CloudConfigLocation);
            File.WriteAllText(DordavelUgyvitelConstants.AppConfigLocation, appConfig);
        }
    }

    /// <summary>
    /// Single throws unless discovery finds exactly one database, so the repository tests depend on
    /// the app config listing only the company database.
    /// </summary>
    private IDatabase CompanyDatabase() => new DordavelUgyvitelServerManager().GetDatabases().Single();
}
