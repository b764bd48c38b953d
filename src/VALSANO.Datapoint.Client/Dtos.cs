namespace VALSANO.Datapoint.Client;

/// <summary>
/// The API's names of the host products.
/// </summary>
public enum ProgramType
{
    DordavelAdatWareHouseAccounting,
    DordavelAdatWareHouseApCf,
    DordavelAdatWareHouseStaff
}

public enum InvitationState
{
    Sent,
    Accepted,
    Deleted
}

/// <summary>
/// One text value: an API key or a token.
/// </summary>
public class ValueDto
{
    public string Value { get; set; }
}

/// <summary>
/// One query result: a single value, or a table of headers and rows.
/// </summary>
public class DataV1
{
    public Guid DatabaseInfoId { get; set; }
    public string Name { get; set; }
    public decimal? Value { get; set; }
    public string Mee { get; set; }
    public ICollection<string> Headers { get; set; }
    public string[][] Values { get; set; }
    public int? DataType { get; set; }
    public DateTimeOffset CreationTimeStamp { get; set; }
    public string DatabaseVersion { get; set; }
    public string DataPointServiceVersion { get; set; }
}

/// <summary>
/// The data types whose last sent values are still current.
/// </summary>
public class UpToDateDataDtoV1
{
    public int[] UpToDateDataTypes { get; set; }
}

public class CreateDatabaseInfoDto
{
    public ProgramType ProgramType { get; set; }
    public string CompanyName { get; set; }
    public Guid DatabaseGuid { get; set; }
    public string DatabaseName { get; set; }
    public string ServerName { get; set; }
    public string TaxNumber { get; set; }
    public string[] ProductNumbers { get; set; }
    public int? Year { get; set; }
}

public class DatabaseInfoDto : CreateDatabaseInfoDto
{
    public Guid Id { get; set; }
}

public class GuestAccessInvitationDto
{
    public Guid DatabaseInfoId { get; set; }
    public string Name { get; set; }
    public string Email { get; set; }
}

public class GuestAccess
{
    public Guid Id { get; set; }
    public Guid DatabaseInfoId { get; set; }
    public string Name { get; set; }
    public string Email { get; set; }
    public bool IsActive { get; set; }
    public InvitationState? State { get; set; }
    public Guid? InvitedUserId { get; set; }
    public DateTimeOffset CreationTime { get; set; }
}

public class UserDto
{
    public Guid Id { get; set; }
    public string UserEmailAddress { get; set; }
}
