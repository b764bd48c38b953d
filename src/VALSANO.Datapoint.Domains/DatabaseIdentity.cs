/*
 * Holds nothing but a settable Guid identifier.
 */
namespace VALSANO.Datapoint.Domains;

public class DatabaseIdentity
{
    public Guid Id { get; set; }
}
