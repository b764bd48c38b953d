/*
 * Code-behind for a login page. It runs an interactive sign-in in the system browser and puts the
 * returned access token on the shared HttpClient as a bearer header. It then raises LoginSuccess.
 * The cancelTokenSource field is shared by the login and cancel handlers. It marks which attempt
 * is current, so a stale attempt neither hides the progress of a newer one nor completes after the
 * user cancelled. ShowProgress and HideProgress swap the login button for a progress area and a
 * cancel button.
 */
using Autofac;
using VALSANO.Datapoint.EntityFramework;
using VALSANO.Datapoint.WPFUI;
using VALSANO.Datapoint.WPFUI.Windows;
using Microsoft.Identity.Client;
using Serilog;
using System;
using System.Diagnostics.Contracts;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;

namespace VALSANO.Datapoint.WPFUI.Pages
{
    public partial class LoginPage : Page
    {

        /// <summary>
        /// Raised only after an attempt finishes without cancellation, once AuthResult and the
        /// HttpClient header are already set.
        /// </summary>
        public EventHandler? LoginSuccess;
        /// <summary>
        /// Null until the first click. The cancel button is hidden until ShowProgress runs, which
        /// happens after this is assigned, so CancelButton_Click sees a source in normal use.
        /// </summary>
        CancellationTokenSource cancelTokenSource;

        /// <summary>
        /// Looked up on each read, so it returns the window hosting the page at that moment. Its
        /// handle becomes the parent of the sign-in.
        /// </summary>
        public Window ParentWindow => Window.GetWindow(this);
        public DatapointContext DatabaseContext { get; }
        /// <summary>
        /// Changes only on a successful, uncancelled attempt. A failed or cancelled attempt leaves
        /// the previous value in place.
        /// </summary>
        public AuthenticationResult AuthResult { get; private set; }


        public LoginPage()
        {
            InitializeComponent();
            // Sets the starting state, where only the login button is visible.
            HideProgress();
            DatabaseContext = Bootstrapper.GetService<DatapointContext>();
        }

     

        /// <summary>
        /// Every exception is caught here, so this async void handler never rethrows and always
        /// reaches HideProgress, unless a later sign-in has started since.
        /// </summary>
        private async void Button_Click(object sender, RoutedEventArgs e)
        {
            IPublicClientApplication application = Bootstrapper.GetService<IPublicClientApplication>();
            // A fresh source per attempt, so the cancel button stops only the current sign-in, and
            // a late end of an earlier attempt is judged by its own source.
            var attempt = cancelTokenSource = new CancellationTokenSource();
            try
            {
                this.ShowProgress("Bejelentkezés folyamatban");

                // The HTML pages are read from an Msal folder next to the executing assembly. If a
                // file is missing, the read throws and the general catch below shows the error
                // box.
                string workingDirectory = Directory.GetParent(Assembly.GetExecutingAssembly().Location)?.ToString();
                string successHtml = File.ReadAllText(workingDirectory + "/Msal/success.html");
                string errorHtml = File.ReadAllText(workingDirectory + "/Msal/error.html");

                // These pages are shown in the external browser when the redirect succeeds or
                // fails.
                SystemWebViewOptions options = new SystemWebViewOptions
                {
                    HtmlMessageSuccess = successHtml,
                    HtmlMessageError = errorHtml,
                    OpenBrowserAsync = SystemWebViewOptions.OpenWithChromeEdgeBrowserAsync
                };

                /* AcquireTokenInteractive */


                AuthenticationResult result = await application
                    .AcquireTokenInteractive(DatapointConsts.ApiScopes)
                    .WithUseEmbeddedWebView(false)
                    .WithSystemWebViewOptions(options)
                    .WithParentActivityOrWindow(new WindowInteropHelper(ParentWindow).Handle)
                    .ExecuteAsync(attempt.Token);



                // Cancel may be pressed after the token has already arrived. This check drops that
                // result, so no header is set and no event is raised.
                if (!attempt.IsCancellationRequested)
                {
              
                    HttpClient client = Bootstrapper.GetService<HttpClient>();
                    // The header goes on the DefaultRequestHeaders of the instance the container
                    // returns. If that instance is shared, every later request through it carries
                    // this token.
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", result.AccessToken);
                    AuthResult = result;
                    LoginSuccess?.Invoke(this, EventArgs.Empty);
                }
            }
            catch (MsalException m)
            {
                // MSAL failures are only logged. HideProgress below brings the login button back
                // so the user can retry.
                Bootstrapper.GetService<Serilog.ILogger>().Error(m, "MSAL");
            }
            catch (OperationCanceledException oce)
            {
                // Cancellation is only logged, with no message box.
                Bootstrapper.GetService<Serilog.ILogger>().Error(oce, "LOGIN CANCELED");
            }
            catch (Exception ex)
            {
                Bootstrapper.GetService<Serilog.ILogger>().Error(ex, "LOGIN");
                // Only unexpected errors show a dialog to the user.
                CustomMessageBox.Show("Hiba", "Nem kezelt hiba történt bejelentkezés közben");
            }
            // A sign-in started since keeps its progress and cancel button.
            if (attempt == cancelTokenSource)
                this.HideProgress();

        }
        /// <summary>
        /// Hiding the login button keeps a second sign-in from starting while this one is in
        /// progress.
        /// </summary>
        void ShowProgress(string text)
        {
            ProgressContainer.Visibility = Visibility.Visible;
            CancelButton.Visibility = Visibility.Visible;
            ProgressText.Content = text;
            LoginButton.Visibility = Visibility.Hidden;
        }

        void HideProgress()
        {
            ProgressContainer.Visibility = Visibility.Hidden;
            CancelButton.Visibility = Visibility.Hidden;
            ProgressText.Content = "";
            LoginButton.Visibility = Visibility.Visible;

        }

        /// <summary>
        /// The page resets at once instead of waiting for the awaited call to unwind. Because of
        /// that, the user can start a new attempt before the old one returns.
        /// </summary>
        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            cancelTokenSource.Cancel();
            HideProgress();
        }
    }
}
