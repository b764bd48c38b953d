/*
 * Holds the Azure AD B2C client settings MSAL uses: the tenant host names derived from TenantName,
 * client id, redirect URI, requested scopes and the sign-in authority.
 */
namespace VALSANO.Datapoint.WPFUI
{
    public class DatapointConsts
    {
        public static readonly string TenantName = "your-tenant-name";
        public static readonly string Tenant = TenantName + ".onmicrosoft.com";
        public static readonly string AzureAdB2CHostname = TenantName + ".b2clogin.com";
        public static readonly string ClientId = "00000000-0000-0000-0000-000000000000";
        public static readonly string RedirectUri = "http://localhost";
        public static string PolicySignUpSignIn = "B2C_1_AdatPont_SignIn";
        public static string[] ApiScopes = new string[] { "openid", "offline_access", "https://" + Tenant + "/00000000-0000-0000-0000-000000000000/developer.read" };
        /// <summary>
        /// Static initializers run in textual order, so Tenant and AzureAdB2CHostname are already
        /// set here.
        /// </summary>
        private static string AuthorityBase = $"https://{AzureAdB2CHostname}/tfp/{Tenant}/";

        /// <summary>
        /// Built on each read, so a policy assigned by Bootstrapper.Init takes effect:
        /// AuthorityBase followed by the policy name.
        /// </summary>
        public static string AuthoritySignUpSignIn
        {
            get
            {
                return AuthorityBase + PolicySignUpSignIn;
            }
        }
    }
}
