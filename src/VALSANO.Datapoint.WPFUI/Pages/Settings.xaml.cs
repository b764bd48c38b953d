/*
 * Code-behind for a WPF settings page that does nothing beyond building its XAML-declared content.
 */
using System.Windows;
using System.Windows.Controls;
using Wpf.Ui.Appearance;

namespace VALSANO.Datapoint.WPFUI.Pages
{
    /// <summary>
    /// Interaction logic for Settings.xaml
    /// </summary>
    public partial class Settings : System.Windows.Controls.Page
    {
        public Settings()
        {
            // Builds the controls declared in the page's XAML, so without this call the page
            // renders empty.
            this.InitializeComponent();
        }

     }
}
