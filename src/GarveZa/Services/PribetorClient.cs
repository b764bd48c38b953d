using System.Net.Http.Json;
using SharedLibary.Models;

namespace GarveZa.Services
{
    public class LoginRequestDto
    {
        public string ApiKey { get; set; }
        public string CompanyId { get; set; }
    }

    /// <summary>
    /// Client of the payroll request API: JSON over the HttpClient it is given, whose default
    /// headers carry the subscription keys and, after login, the bearer token.
    /// </summary>
    public class PribetorClient : IDisposable
    {
        private readonly string baseUrl;
        private readonly HttpClient httpClient;

        public PribetorClient(string baseUrl, HttpClient httpClient)
        {
            this.baseUrl = baseUrl;
            this.httpClient = httpClient;
        }

        /// <summary>
        /// Returns the bearer token for the company's further calls.
        /// </summary>
        public async Task<string> LoginAsync(LoginRequestDto loginRequest)
        {
            var response = await httpClient.PostAsJsonAsync(baseUrl + "api/login", loginRequest);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadFromJsonAsync<string>();
        }

        /// <summary>
        /// The company's pending messages.
        /// </summary>
        public async Task<ICollection<RequestEntity>> MessagesAllAsync()
        {
            return await httpClient.GetFromJsonAsync<List<RequestEntity>>(baseUrl + "api/messages");
        }

        /// <summary>
        /// Sends a message's new Status and Response back.
        /// </summary>
        public async Task MessagesAsync(RequestEntity message)
        {
            var response = await httpClient.PutAsJsonAsync(baseUrl + "api/messages", message);
            response.EnsureSuccessStatusCode();
        }

        public void Dispose() => httpClient.Dispose();
    }
}
