/*
 * Shows one database integration's page: its invitation list, adding and deleting invitations, and
 * deleting the whole integration. The Loaded handler takes the page's IntegrationViewModel from
 * its DataContext; every loader and delete path then reads it. Invitation changes go to the
 * Datapoint API after a token is acquired, and the invitation list is reloaded afterwards.
 * Deleting the integration removes the server-side database info first, then the local Integration
 * row and its reports, and finally navigates back to the Databases page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls.Primitives;
using Wpf.Ui.Controls;
using VALSANO.Datapoint.WPFUI.Windows;
using VALSANO.Datapoint.WPFUI.ViewModels;
using VALSANO.Datapoint.WPFUI.UserControls;
using VALSANO.Datapoint.WPFUI.Services;
using VALSANO.Datapoint.Client;
using VALSANO.Datapoint.WPFUI.Resources.Localization;
using VALSANO.Datapoint.WPFUI.Responsivity;
using System.Windows.Controls;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Application.Extensions;
using VALSANO.Datapoint.Domains;
using Microsoft.EntityFrameworkCore;
using VALSANO.Datapoint.EntityFramework;
using System.Linq.Expressions;
using Serilog;

namespace VALSANO.Datapoint.WPFUI.Pages
{
    /// <summary>
    /// Interaction logic for Database.xaml
    /// </summary>
    public partial class Database
    {
        /// <summary>
        /// Set on Loaded from the DataContext. It stays null if the DataContext is not an
        /// IntegrationViewModel, and LoadInvitationsAsync and DeleteDatabaseIntegrationAsync both
        /// dereference it.
        /// </summary>
        public IntegrationViewModel IntegrationView { get; private set; }

        public Database()
        {
            InitializeComponent();
            // The view model must be captured before the first load, because LoadInvitationsAsync
            // calls into it.
            this.Loaded += async (object s, RoutedEventArgs e) =>
            {
                this.IntegrationView = this.DataContext as IntegrationViewModel;

                await LoadInvitationsAsync();
            };
        }

        private async Task LoadInvitationsAsync()
        {
            // The progress indicator stays visible for the whole load. It is collapsed after
            // either a successful load or a caught failure.
            this.InvitationsProgress.Visibility = Visibility.Visible;

            try
            {
                await this.IntegrationView.LoadInvitationsAsync();
            }
            catch (Exception ex)
            {
                // The error is logged and shown rather than rethrown. Callers here are event
                // handlers and async lambdas, where an escaping exception would go unobserved or
                // reach the dispatcher.
                Bootstrapper.GetService<ILogger>().Error(ex, "Invitations");

                CustomMessageBox.Show("Hiba", "Nem kezelt kivétel keletkezett!");
            }

            this.InvitationsProgress.Visibility = Visibility.Collapsed;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The modal is hosted in the window that contains this element, so the provider is
            // pointed there before showing the dialog.
            var dialogProvider = Bootstrapper.GetService<DialogProvider>();
            dialogProvider.SetDialogProviderWindow(this);
            // The integration comes from the clicked control's DataContext, not from
            // IntegrationView.
            var invitationUC = new InvitationUC() { DataContext = new InvitationViewModel((sender as Control).DataContext as IntegrationViewModel), Width = 500 };
            // Closing the invitation form hides the modal and reloads the list, so a newly created
            // invitation appears.
            invitationUC.InvitationClose += async (object s, EventArgs c) =>
            {
                dialogProvider.CloseModal();

                await LoadInvitationsAsync();
            };
            dialogProvider.ShowDialog(invitationUC);
        }

        private async Task DeleteInvitationAsync(GuestAccess guestAccess)
        {
            try
            {
                // A token is acquired before each API call.
                await UserHandler.AcquireTokenAsync();
                await Bootstrapper.GetService<DatapointApiClient>().ApiGuestAccessesDeleteAsync(guestAccess.Id);
            }
            catch (Exception ex)
            {
                // The failure is not rethrown. DeleteInvitation_Button_ClickAsync therefore still
                // reloads the list, which then reflects whatever the server kept.
                Bootstrapper.GetService<ILogger>().Error(ex, "DeleteInvitation");
                CustomMessageBox.Show("Hiba", "Hiba történt meghívás törlése közben.");
            }
        }

        private async void DeleteInvitation_Button_ClickAsync(object sender, RoutedEventArgs e)
        {
            // Each invitation row's delete button carries its GuestAccessViewModel as DataContext.
            var guestAccessViewModel = (sender as System.Windows.Controls.Button).DataContext as GuestAccessViewModel;

            var confirmdelete = CustomMessageBox.ShowConfirmationMessageBox(
                            "Meghívó törlése",
                            $"Biztosan törölni kívánja {guestAccessViewModel.GuestAccess.Name} meghívóját?");
            if (confirmdelete)
            {
                // The list is reloaded after the delete attempt whether or not it succeeded.
                await DeleteInvitationAsync(guestAccessViewModel.GuestAccess);
                await LoadInvitationsAsync();
            }
        }

        /// <summary>
        /// The three branches map widths below 768 to 1 column, 768 to 991 to 3 columns, and 992 and
        /// above to 5 columns.
        /// </summary>
        private void UniformGrid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            var grid = sender as UniformGrid;
            if (grid != null)
            {
                if (grid.ActualWidth < ResponsivityConsts.XS)
                {
                    grid.Columns = 1;
                }
                else if (grid.ActualWidth < ResponsivityConsts.SM)
                {
                    grid.Columns = 3;
                }
                else if (grid.ActualWidth >= ResponsivityConsts.SM)
                {
                    grid.Columns = 5;
                }
            }
        }

        private async void DeleteDatabaseIntegrationButton_Click(object sender, RoutedEventArgs e)
        {
            var confirmdelete = CustomMessageBox.ShowConfirmationMessageBox(
                            "Adatbázis kapcsolat törlése",
                            "Biztosan törölni szeretné az adatbázis kapcsolatot? A törlést követően az AdatPont-ban az adatbázishoz kapcsolódó adatok a továbbiakban nem jelennek meg.");
            if (confirmdelete)
            {
                await DeleteDatabaseIntegrationAsync();
            }
        }

        private async Task DeleteDatabaseIntegrationAsync()
        {
            var apiClient = Bootstrapper.GetService<DatapointApiClient>();
            var dbcontext = Bootstrapper.GetService<DatapointContext>();
            // The server-side id comes from the view model's Integration, while the row to delete
            // is looked up again in the context by that id.
            var dbId = this.IntegrationView.Integration.DatabaseInfoId;
            var integration = dbcontext.Integrations.FirstOrDefault(x => x.DatabaseInfoId == dbId);

            // If the id is the empty Guid or no local row matches, nothing is deleted, but the
            // page still navigates back to Databases.
            if (dbId != default(Guid) && integration != null)
            {
                try
                {
                    await UserHandler.AcquireTokenAsync();
                    // The remote delete runs first. If it throws, control jumps to the catch
                    // before any local removal, so the Integration and its reports stay in the
                    // database.
                    await apiClient.ApiDatabaseInfosDeleteAsync(dbId);
                    
                    // remove integration
                    dbcontext.Integrations.Remove(integration);
                    // remove reports
                    dbcontext.Reports.RemoveRange(dbcontext.Reports.Where(x => x.DatabaseInfoId == integration.DatabaseInfoId));
                    // One SaveChanges call persists both the integration removal and the report
                    // removals.
                    dbcontext.SaveChanges();
                }
                catch (Exception)
                {
                    CustomMessageBox.ShowUnExpectedError();
                }
            }

            // redirect
            AdatPontWindow.MainNavigation.Navigate(typeof(Databases));
        }
    }
}
