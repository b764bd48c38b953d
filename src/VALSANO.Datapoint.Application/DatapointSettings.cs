/*
 * Settings for the Datapoint API address, the run interval and query refreshing.
 */
namespace VALSANO.Datapoint.Application
{
    public class DatapointSettings
    {
        public string DatapointAPIUrl { get; set; }
        public int IntervalMin { get; set; }
        public bool RefreshQueries { get; set; } = true;
    }
}
