/*
 * Property-only record linking a database and its instance to a company, application type, API key
 * and active flag.
 */
namespace VALSANO.Datapoint.Domains;

public class Integration
{
    public Guid Id { get; set; }
    /// <summary>
    /// Nullable, so an integration need not belong to a tenant.
    /// </summary>
    public Guid? TenantId { get; set; }
    public Guid DatabaseInfoId { get; set; }

    public ApplicationType ApplicationType { get; set; }

    public string CompanyName { get; set; }

    public string Instance { get; set; }

    public string DatabaseName { get; set; }

    public string ServerType { get; set; }

    public string ApiKey { get; set; }

    public bool IsActive { get; set; }

    /// <summary>
    /// Nullable, so the year may be left unset.
    /// </summary>
    public int? Year { get; set; }

    public Guid DatabaseGuid { get; set; }
}
