namespace VALSANO.Datapoint.Infrastructure;

/// <summary>
/// Facts every host product's database gives about itself, and its admin login check.
/// </summary>
public interface ICommonRepository
{
    string GetCompanyName();

    Guid GetDatabaseGuid();

    string GetDatabaseYear();

    Version GetDatabaseVersion();

    IEnumerable<string> GetProductNumbers();

    string GetTaxNumber();

    bool IsAdminLoginSuccess(string username, string password);
}
