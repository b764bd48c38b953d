/*
 * Loads all reports into the grid whenever the page is loaded, showing a progress ring during the
 * query and logging and reporting any failure.
 */
using VALSANO.Datapoint.Domains;
using VALSANO.Datapoint.EntityFramework;
using Microsoft.EntityFrameworkCore;
using System.Windows;
using System.Windows.Controls;
using VALSANO.Datapoint.WPFUI.Windows;

namespace VALSANO.Datapoint.WPFUI.Pages
{

    public partial class Reports : Page
    {

        public Reports()
        {
            InitializeComponent();
            this.Loaded += Reports_Loaded;
        
        }

        private async void Reports_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded may fire each time the page is shown again, so earlier rows are dropped
            // before the new query.
            ReportGrid.ItemsSource = null;
            ProgressRing.Visibility = Visibility.Visible;
            try
            {
                // Whole report entities are loaded, so every mapped property becomes a grid column.
                ReportGrid.ItemsSource = await Bootstrapper.GetService<DatapointContext>().Reports.ToListAsync();
            }
            catch (Exception ex)
            {
                Bootstrapper.GetService<Serilog.ILogger>().Error(ex, "Reports");
                CustomMessageBox.ShowUnExpectedError();
            }

            // Runs after both a successful load and a caught error, so the ring does not stay
            // visible.
            ProgressRing.Visibility = Visibility.Hidden;

        }
    }
}
