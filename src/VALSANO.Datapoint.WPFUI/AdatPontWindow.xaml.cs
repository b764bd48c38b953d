/*
 * Hosts the signed-in main shell: on construction it wires its navigation and dialog hosts into
 * shared services, SetAuthUser then records the login result and shows the user's email claim, and
 * navigation events toggle the breadcrumb. The static MainNavigation field exposes RootNavigation
 * to other code, and the DialogProvider singleton is pointed at this window so its dialogs open
 * here.
 */
using VALSANO.Datapoint.WPFUI.Pages;
using VALSANO.Datapoint.WPFUI.Services;
using VALSANO.Datapoint.WPFUI.UserControls;
using Microsoft.Identity.Client;
using Salarify.EntityFramework;
using System.Security.Claims;
using System.Windows;
using Wpf.Ui.Appearance;
using Wpf.Ui.Mvvm.Contracts;

namespace VALSANO.Datapoint.WPFUI
{
    /// <summary>
    /// Interaction logic for AdatPontWindow.xaml
    /// </summary>
    public partial class AdatPontWindow
    {
        /// <summary>
        /// Set from the constructor; holds the navigation control of the most recently constructed
        /// instance.
        /// </summary>
        public static Wpf.Ui.Controls.NavigationStore MainNavigation;

        public AuthenticationResult AuthResult { get; private set; }
        public AdatPontWindow()
        {
            InitializeComponent();
            // The dialog control is handed to IDialogService only once the window has loaded, so
            // dialogs go through it from then on.
            Loaded += (sender, args) =>
            {
                Bootstrapper.GetService<IDialogService>().SetDialogControl(RootDialog);
                Activate();
            };
            MainNavigation = RootNavigation;
            var _client = Bootstrapper.GetService<IPublicClientApplication>();
            var dialogProvider = Bootstrapper.GetService<DialogProvider>();
            dialogProvider.SetDialogProviderWindow(this);
        }

        public void SetAuthUser(AuthenticationResult authResult)
        {
            this.AuthResult = authResult;
            var usernameClaim = authResult.ClaimsPrincipal.FindFirst("emails");
            UserNameTextBlock.Text = usernameClaim.Value;
        }

        private void RootNavigation_Navigated(Wpf.Ui.Controls.Interfaces.INavigation sender, Wpf.Ui.Common.RoutedNavigationEventArgs e)
        {
            if (RootNavigation.Current.PageType == typeof(Database))
            {
                Breadcrumb.Visibility = Visibility.Collapsed;
            }
            else
                Breadcrumb.Visibility = Visibility.Visible;
        }

        private void AboutMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var dialogProvider = Bootstrapper.GetService<DialogProvider>();
            dialogProvider.ShowDialog(new AboutUC());
        }
    }
}
