/*
 * Exposes a version string that can be both read and set.
 */
namespace VALSANO.Datapoint.Application.Services
{
    public interface IAppVersion
    {
        public string Value { get; set; }
    }
}
