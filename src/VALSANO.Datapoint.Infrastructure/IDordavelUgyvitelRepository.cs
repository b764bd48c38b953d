namespace VALSANO.Datapoint.Infrastructure;

/// <summary>
/// What only the invoicing product's repository adds.
/// </summary>
public interface IDordavelUgyvitelRepository
{
    bool IsDatapointActivated();
}
