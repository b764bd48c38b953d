namespace Salarify.EntityFramework.Models;

/// <summary>
/// One company registered at the payroll request API, with its current and previous year payroll
/// databases.
/// </summary>
public class Company
{
    public Guid Id { get; set; }

    public string CompanyId { get; set; }

    /// <summary>
    /// The company's API key, protected with DPAPI.
    /// </summary>
    public byte[] ServiceToken { get; set; }

    public string ActualYear_Host { get; set; }

    public string ActualYear_DatabaseName { get; set; }

    public string PrevYear_Host { get; set; }

    public string PrevYear_DatabaseName { get; set; }

    public DateTime TimeStamp { get; set; }
}
