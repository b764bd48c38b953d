using Autofac;
using EasyCaching.Core;
using VALSANO.Datapoint.Domains;
using VALSANO.Datapoint.EntityFramewrork;
using Microsoft.EntityFrameworkCore;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace VALSANO.Datapoint.WPFUI.Pages
{
    public partial class Queries : Page
    {
        public Queries()
        {
            InitializeComponent();
            this.Loaded += Queries_Loaded;
        }

        private async void Queries_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded fires each time the page is shown, so old rows are cleared before reloading.
            QueriesGrid.ItemsSource = null;
            ProgressRing.Visibility = Visibility.Visible;
            var grid = QueriesGrid;

            // Only Id, Name and ProgramType are read, and they become the grid's only columns.
            var x = await Bootstrapper.GetService<DatapointContext>().Queries.Select(x => new { x.Id, x.Name, x.ProgramType }).ToListAsync();

            grid.ItemsSource = x;

            ProgressRing.Visibility = Visibility.Hidden;

        }

       
    }
}
