/*
 * Builds a DatapointApiClient over a new HttpClient. The API key goes in the default headers of
 * every request, along with a bearer token and a DatabaseInfoId header when those are given.
 */
using System.Net.Http.Headers;
using VALSANO.Datapoint.Client;

namespace VALSANO.Datapoint.Application.Services
{
    public class DatapointClientHelper
    {
        public static DatapointApiClient CreateDatapointClient(string apiKey, string baseUri, string token = null, Guid? databaseinfoId = null)
        {
            var httpClient = CreateHttpClient(apiKey, token, databaseinfoId);
            // new Uri throws on a relative or malformed base address.
            httpClient.BaseAddress = new Uri(baseUri);
            return new DatapointApiClient(httpClient);
        }

        private static HttpClient CreateHttpClient(string apiKey, string token, Guid? databaseinfoId)
        {
            var httpClient = new HttpClient();
            httpClient.DefaultRequestHeaders.Add("ApiKey", apiKey);
            if (token != null)
            {
                httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
            }

            if (databaseinfoId.HasValue)
            {
                // The header value is the GUID's default string form.
                httpClient.DefaultRequestHeaders.Add("DatabaseInfoId", databaseinfoId.ToString());
            }

            return httpClient;
        }
    }
}
