/*
 * Settings bound from configuration: the service's base address and two header keys.
 */
namespace GarveZa.Options
{
    public class PribetorOptions
    {
        public string BaseUrl { get; set; }
        public string SubscriptionKey { get; set; }
        public string MasterApiKey { get; set; }
    }
}
