/*
 * Startup launcher: shows two app tiles in the system theme with a Mica backdrop and the system
 * accent colour, and on a tile click opens that app's window from the container and closes itself.
 */
using VALSANO.Datapoint.WPFUI.Pages;
using VALSANO.Datapoint.WPFUI.Services;
using VALSANO.Datapoint.WPFUI.Windows;
using System.Collections.Generic;
using System.Windows;
using Wpf.Ui.Appearance;
using Wpf.Ui.Mvvm.Services;

namespace VALSANO.Datapoint.WPFUI
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow
    {
        /// <summary>
        /// Keys 1 and 2 are the values App_click matches to pick the window to open.
        /// </summary>
        List<AppItem> apps = new List<AppItem>()
        {
            new AppItem(1,"AdatPont","./Images/adatpont-logo.png"),
            new AppItem(2, "Salarify","./Images/salarify.png")
        };
        public MainWindow()
        {
            InitializeComponent();

            var themeService = new ThemeService();
            Wpf.Ui.Appearance.Theme.Apply(themeService.GetSystemTheme(), Wpf.Ui.Appearance.BackgroundType.Mica, true, false);
            Wpf.Ui.Appearance.Accent.ApplySystemAccent();
            AppsList.ItemsSource = apps;

        }

        private void App_click(object sender, RoutedEventArgs e)
        {
            var btn = sender as System.Windows.Controls.Button;
            // Any other id opens nothing, but the launcher still closes below.
            var appId = btn.Tag.ToInt32();
            if (appId == 1)
            {
                // LoginWindow is registered per dependency, so each click gets a new instance.
                var window = Bootstrapper.GetService<LoginWindow>();
                window.Show();
            }
            else if (appId == 2)
            {
                var window = Bootstrapper.GetService<SalarifyConfigsWindow>();
                window.Show();
            }

            this.Close();
        }
    }
}
