/*
 * Lists the locally stored integrations as cards, narrowed by configured server options, the
 * current tenant and a search box, and adds new ones. A card click opens a database login dialog
 * and, when it succeeds, navigates to the Database page with that card's view model. Adding an
 * integration looks up or creates the database info on the Datapoint API, requests an API key,
 * then saves an Integration row and refreshes the list. The context field is filled on Loaded, so
 * refreshing and creating depend on Loaded having run first.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Wpf.Ui.Controls;
using VALSANO.Datapoint.Client;
using VALSANO.ServerManager;
using VALSANO.ServerManager.DordavelUgyvitel;
using VALSANO.ServerManager.DordavelKonyveles;
using VALSANO.ServerManager.DordavelBer;
using VALSANO.Datapoint.Application.Extensions;
using EasyCaching.Core;
using VALSANO.Datapoint.WPFUI.ViewModels;
using VALSANO.Datapoint.WPFUI.Windows;
using VALSANO.Datapoint.WPFUI.Services;
using VALSANO.Datapoint.WPFUI.UserControls;
using Serilog;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Domains;
using Microsoft.EntityFrameworkCore;
using VALSANO.Datapoint.EntityFramework;
using VALSANO.Datapoint.WPFUI.Resources.Localization;
using System.Security.Cryptography;
using ProgramType = VALSANO.Datapoint.Client.ProgramType;

namespace VALSANO.Datapoint.WPFUI.Pages
{
    /// <summary>
    /// Interaction logic for Databases.xaml
    /// </summary>
    public partial class Databases
    {
        /// <summary>
        /// Taken from the service provider on Loaded, and fetched again by LogError after a failed
        /// integration attempt.
        /// </summary>
        private DatapointContext dbcontext;

        public Databases()
        {
            this.InitializeComponent();
            this.Loaded += Databases_Loaded;
        }

        private async void Databases_Loaded(object sender, RoutedEventArgs e)
        {
            // The context must be assigned before RefreshIntegrations, which queries it.
            this.dbcontext = Bootstrapper.GetService<DatapointContext>();
            this.RefreshIntegrations();
        }

        private void RefreshIntegrations()
        {
            var options = Bootstrapper.GetService<DatapointOptions>();
            var tenantAccessor = Bootstrapper.GetService<TenantAccessor>();

            var integrations = this.dbcontext.Integrations.AsQueryable();

            // The server filters apply only when an instance is configured. Within that, the
            // database name filter applies only when a database is also configured, and the server
            // type is compared as its enum name string.
            if (options != null && options.Instance.IsNotNullOrEmpty())
            {
                integrations = integrations.Where(x => x.Instance == options.Instance);
                integrations = integrations.Where(x => x.ServerType == options.ServerType.ToString());

                if (options.Database.IsNotNullOrEmpty())
                {
                    integrations = integrations.Where(x => x.DatabaseName == options.Database);
                }
            }

            // Rows with no tenant are shown to every tenant. The query runs at ToList, sorted by
            // application type and then by company name, and each row is then wrapped in an
            // IntegrationViewModel.
            var viewModelsList = integrations
                .Where(x => x.TenantId == null || x.TenantId == tenantAccessor.CurrentTenant)
                .OrderBy(x => x.ApplicationType)
                .ThenBy(x => x.CompanyName)
                .ToList()
                .Select(x =>
                {
                    return new IntegrationViewModel(x);
                });

            this.databasesItemsControl.ItemsSource = viewModelsList;

            var view = CollectionViewSource.GetDefaultView(this.databasesItemsControl.ItemsSource);
            // Search filtering is done on the default collection view, so
            // SearchTextBox_TextChanged only needs to refresh the view.
            view.Filter = UserFilter;
        }

        private bool UserFilter(object item)
        {
            var i = (item as IntegrationViewModel).Integration;
            // An empty search shows every card. Otherwise the company name, year, instance and
            // database name are joined without separators and searched case-insensitively. For
            // example, "Acme", 2023, "SRV" and "DB1" give "Acme2023SRVDB1", so "me20" matches
            // across field boundaries, and a null Year contributes an empty string.
            if (string.IsNullOrEmpty(this.SearchTextBox.Text))
                return true;
            else
                return (i.CompanyName + i.Year.ToString() + i.Instance + i.DatabaseName).Contains(this.SearchTextBox.Text, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Clicks that originate from a ToggleSwitch or a Wpf.Ui Button inside the card are
        /// ignored, so those controls do not also open the login dialog. The check compares exact
        /// types, so subclasses still fall through. The Database page is navigated to only when the
        /// login dialog returns true.
        /// </summary>
        private void CardAction_Click(object sender, RoutedEventArgs e)
        {
            //Delete or ToggleSwitch
            if (e.OriginalSource.GetType() == typeof(ToggleSwitch) || e.OriginalSource.GetType() == typeof(Wpf.Ui.Controls.Button))
            {
                return;
            }

            //Inner integration
            if (new DatabaseLoginWindow((sender as CardAction).DataContext as IntegrationViewModel).ShowDialog() is true)
            {
                //Database View		
                AdatPontWindow.MainNavigation.Navigate(typeof(Database), (sender as CardAction).DataContext);
            }
        }

        private void InvitationButton_Click(object sender, RoutedEventArgs e)
        {
            var dialogProvider = Bootstrapper.GetService<DialogProvider>();
            dialogProvider.SetDialogProviderWindow(this);
            var invitationUC = new InvitationUC() { DataContext = new InvitationViewModel((sender as Control).DataContext as IntegrationViewModel), Width = 500 };
            // Unlike the Database page, closing the form here only hides the modal and reloads
            // nothing.
            invitationUC.InvitationClose += (object s, EventArgs c) => { dialogProvider.CloseModal(); };
            dialogProvider.ShowDialog(invitationUC);
        }

        /// <summary>
        /// A left click opens the button's menu, as a right click does.
        /// </summary>
        private void AddButton_Click(object sender, RoutedEventArgs e)
        {
            var menu = ((FrameworkElement)sender).ContextMenu;
            // Setting the placement target anchors the menu to the clicked button.
            menu.PlacementTarget = (UIElement)sender;
            menu.IsOpen = true;
        }

        private async void DatabaseSelectButton_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new DatabaseSelectWindow();

            //Select a database for adatpont
            if (dialog.ShowDialog() is true)
            {
                // An integration is created only when the selection dialog returns true.
                await CreateIntegrationAsync(dialog.SelectedDatabase);
            }
        }

        private async Task CreateIntegrationAsync(DatabaseSelectViewModel selectedDatabase)
        {
            try
            {
                var apiClient = Bootstrapper.GetService<DatapointApiClient>();
                var tenantAccessor = Bootstrapper.GetService<TenantAccessor>();
                // A missing year stays null and is passed as null both to the lookup and to the
                // new records.
                int? databaseYear = selectedDatabase.Year != null ? Convert.ToInt32(selectedDatabase.Year) : null;

                await UserHandler.AcquireTokenAsync();

                // Existing database info is looked up by program type, year and database Guid, and
                // only the first result is used. A null or empty result leads to creating a new
                // entry.
                var dbinfos = await apiClient.ApiServiceDatabaseInfosAsync(this.GetProgramType(selectedDatabase.Database), databaseYear, selectedDatabase.DatabaseGuid);
                var dbinfo = dbinfos?.FirstOrDefault();
                var dbinforepo = selectedDatabase.Database.GetDatabaseInfoRepository();

                // A new entry takes its product numbers and tax number from the selected
                // database's repository.
                if (dbinfo == null)
                {
                    dbinfo = await apiClient.ApiServiceDatabaseInfoCreateAsync(new CreateDatabaseInfoDto()
                    {
                        CompanyName = selectedDatabase.CompanyName,
                        DatabaseGuid = selectedDatabase.DatabaseGuid,
                        DatabaseName = selectedDatabase.DatabaseName,
                        ProductNumbers = dbinforepo.GetProductNumbers().ToArray(),
                        ProgramType = this.GetProgramType(selectedDatabase.Database),
                        ServerName = selectedDatabase.Instance,
                        TaxNumber = dbinforepo.GetTaxNumber(),
                        Year = databaseYear
                    });
                }

                // The key is requested for the first local DatabaseIdentities row. If that table
                // is empty, First throws and the general catch shows the error message.
                var apikey = await apiClient.ApiServiceApikeyCreateAsync(dbcontext.DatabaseIdentities.First().Id);

                // New integrations belong to the current tenant and start out active.
                dbcontext.Integrations.Add(new Integration()
                {
                    ApplicationType = selectedDatabase.Database.GetApplicationType(),
                    TenantId = tenantAccessor.CurrentTenant,
                    DatabaseInfoId = dbinfo.Id,
                    CompanyName = selectedDatabase.CompanyName,
                    DatabaseGuid = selectedDatabase.DatabaseGuid,
                    DatabaseName = selectedDatabase.DatabaseName,
                    Instance = selectedDatabase.Instance,
                    ServerType = selectedDatabase.Database.ServerType.ToString(),
                    Year = databaseYear,
                    ApiKey = apikey.Value,
                    IsActive = true
                });

                this.dbcontext.SaveChanges();

                // The list is reloaded so the new card appears and the search filter is
                // reattached.
                this.RefreshIntegrations();
            }
            catch (ApiException ex)
            {
                LogError(ex);

                // Only 403 responses have their body parsed as an ErrorInfo. The licence and
                // customer-identifier codes each get their own message, and any other code gets
                // the generic one.
                if (ex.StatusCode is 403)
                {
                    var errordetail = ex.Response.DeserializeJson<ErrorInfo>();

                    if (errordetail.Code == "Licence:00001")
                    {
                        CustomMessageBox.Show("Hiba", "Terméktámogatás lejárt!");
                        return;
                    }
                    else if (errordetail.Code == "Licence:00002")
                    {
                        CustomMessageBox.Show("Hiba", "Elérte a csatolható adatbázisok mennyiségét! Kérjük vegye fel ügyfélszolgálatunkkal a kapcsolatot!");
                        return;
                    }
                    else if (errordetail.Code == "CustomerIdentifier:00001")
                    {
                        CustomMessageBox.Show("Hiba", "Ügyfél azonosítása nem sikerült!");
                        return;
                    }
                    else
                    {
                        CustomMessageBox.Show("Hiba", "Hiba történt adatbázis illesztése közben.");
                        return;
                    }
                }

                // Any non-403 API failure shows the generic integration error.
                CustomMessageBox.Show("Hiba", "Hiba történt adatbázis illesztése közben.");
            }
            catch (Exception ex)
            {
                // This catch also receives the exception from GetProgramType for database types it
                // does not recognize.
                LogError(ex);

                CustomMessageBox.Show("Hiba", "Hiba történt adatbázis illesztése közben.");
            }
        }

        private void LogError(Exception ex)
        {
            Bootstrapper.GetService<ILogger>().Error(ex, "Integration");
            // The context is fetched again from the service provider after each logged failure.
            this.dbcontext = Bootstrapper.GetService<DatapointContext>();
        }

        private ProgramType GetProgramType(ServerManager.IDatabase database)
        {
            // Each of the three supported database types maps to one program type, and any other
            // type throws.
            if (database is DordavelUgyvitelDatabase) return ProgramType.DordavelAdatWareHouseAccounting;
            else if (database is DordavelKonyvelesDatabase) return ProgramType.DordavelAdatWareHouseApCf;
            else if (database is DordavelBerDatabase) return ProgramType.DordavelAdatWareHouseStaff;
            else throw new Exception("Missing programtype");
        }

        private void SearchTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            var view = CollectionViewSource.GetDefaultView(this.databasesItemsControl.ItemsSource);
            // Refresh reruns UserFilter over every item using the current search text.
            view.Refresh();
        }
    }
}
