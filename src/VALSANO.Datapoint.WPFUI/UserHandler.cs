/*
 * Tries to refresh the API access token silently through MSAL and installs it as a bearer header
 * on the shared HttpClient; any failure is logged and ends the application through SignOut.
 */
using Microsoft.Identity.Client;
using Serilog;
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Windows;

namespace VALSANO.Datapoint.WPFUI
{
    public class UserHandler
    {
        public UserHandler()
        {
        }

        public static async Task<bool> AcquireTokenAsync()
        {
            var client = Bootstrapper.GetService<IPublicClientApplication>();
            var logger = Bootstrapper.GetService<ILogger>();
            var accounts = await client.GetAccountsAsync(DatapointConsts.PolicySignUpSignIn);
            try
            {
                // With no cached account, FirstOrDefault gives null and MSAL throws, which leads
                // to the catch path.
                var result = await client.AcquireTokenSilent(DatapointConsts.ApiScopes, accounts.FirstOrDefault()).ExecuteAsync();
                var http = Bootstrapper.GetService<HttpClient>();
                http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", result.AccessToken);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "AcquireToken");
                SignOut();
            }
            // Returns true in both branches; failure is signalled by the shutdown instead.
            return true;
        }

        public static void SignOut()
        {
            System.Windows.Application.Current.Shutdown(-1);
        }
    }
}
