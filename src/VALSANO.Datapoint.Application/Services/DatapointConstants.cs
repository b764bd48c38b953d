/*
 * Holds one compile-time API key constant for the application layer.
 */
namespace VALSANO.Datapoint.Application.Services
{
    public static class DatapointConstants
    {
        public const string Apikey = "YOUR_API_KEY";
    }
}
