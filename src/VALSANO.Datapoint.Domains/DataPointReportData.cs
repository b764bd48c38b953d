/*
 * Property-only holder for one named report value of a database, with its database identifiers,
 * server and database names and creation and update times.
 */
namespace VALSANO.Datapoint.Domains;

public class DataPointReportData
{
    public Guid Id { get; set; }
    public Guid DatabaseInfoId { get; set; }
    public Guid DatabaseGuid { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// The value is held as a string, whatever the integer DataType is.
    /// </summary>
    public string ReportValue { get; set; }
    public DateTime CreatedAt { get; set; }
    public DateTime UpdatedAt { get; set; }
    public int DataType { get; set; }
    public string DatabaseName { get; set; }
    public string ServerName { get; set; }
}
