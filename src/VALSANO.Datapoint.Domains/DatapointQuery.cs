/*
 * Describes one named query with separate Firebird and MS SQL text for both the value and its
 * alert value, tied to a program type and a database version span.
 */
namespace VALSANO.Datapoint.Domains;

public class DatapointQuery
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    public ProgramType ProgramType { get; set; }

    public int DataType { get; set; }

    public string FirebirdAlertValueQuery { get; set; }

    public string MsSQLAlertValueQuery { get; set; }

    public string FirebirdQuery { get; set; }

    public string MsSQLQuery { get; set; }

    /// <summary>
    /// The version bounds are plain ints and default to 0.
    /// </summary>
    public int DatabaseMinVersion { get; set; }

    public int DatabaseMaxVersion { get; set; }

    /// <summary>
    /// Starts as an empty string instead of null.
    /// </summary>
    public string DataPointQueryName { get; set; } = string.Empty;

    /// <summary>
    /// A new instance starts at version 1, not 0.
    /// </summary>
    public int Version { get; set; } = 1;
}
