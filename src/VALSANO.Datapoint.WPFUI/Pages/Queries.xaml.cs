/*
 * Code-behind for a page that lists the stored queries. Each time the page loads, it clears the
 * grid, shows a progress ring and fetches every query's id, name and program type. If loading
 * fails, it logs the error and shows an error box, then hides the ring either way.
 */
using Autofac;
using EasyCaching.Core;
using VALSANO.Datapoint.Domains;
using VALSANO.Datapoint.EntityFramework;
using Microsoft.EntityFrameworkCore;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using VALSANO.Datapoint.WPFUI.Windows;

namespace VALSANO.Datapoint.WPFUI.Pages
{
    public partial class Queries : Page
    {
        public Queries()
        {
            InitializeComponent();
            // WPF can raise Loaded more than once, for example when the page re-enters the visual
            // tree, so the list is fetched again each time.
            this.Loaded += Queries_Loaded;
        }

        private async void Queries_Loaded(object sender, RoutedEventArgs e)
        {
            QueriesGrid.ItemsSource = null;
            ProgressRing.Visibility = Visibility.Visible;
            try
            {
                // The anonymous projection means only three columns are queried, and the grid
                // binds to those property names.
                QueriesGrid.ItemsSource = await Bootstrapper.GetService<DatapointContext>().Queries.Select(x => new { x.Id, x.Name, x.ProgramType }).ToListAsync();
            }
            catch (Exception ex)
            {
                Bootstrapper.GetService<Serilog.ILogger>().Error(ex, "Queries");
                CustomMessageBox.ShowUnExpectedError();
            }

            // The catch never rethrows, so the ring is hidden after both success and failure.
            ProgressRing.Visibility = Visibility.Hidden;

        }

       
    }
}
