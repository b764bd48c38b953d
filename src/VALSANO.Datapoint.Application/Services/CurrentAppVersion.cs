/*
 * Holds the application version string passed to the constructor as the IAppVersion value.
 */
namespace VALSANO.Datapoint.Application.Services
{
    public class CurrentAppVersion : IAppVersion
    {
        public CurrentAppVersion(string appVersion)
        {
            Value = appVersion;
        }

        public string Value { get; set; }
    }
}
