/*
 * Presents one Integration with its image, its activity label and its guest accesses.
 * ChangeActivity writes the active flag straight to the database, and LoadInvitationsAsync fetches
 * the guest accesses of the integration's database through the API client and replaces
 * GuestAccesses as a whole.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using VALSANO.Datapoint.Domains;
using VALSANO.Datapoint.WPFUI.Helpers;
using CommunityToolkit.Mvvm.Input;
using System.Collections.ObjectModel;
using VALSANO.Datapoint.WPFUI.Windows;
using VALSANO.Datapoint.Client;
using VALSANO.Datapoint.EntityFramework;
using Serilog;

namespace VALSANO.Datapoint.WPFUI.ViewModels;

public class IntegrationViewModel : ObservableObject
{
	private ObservableCollection<GuestAccessViewModel> guestAccesses;
	public Integration Integration { get; set; }

	public string ActivityText
	{
		get
		{
			return Integration.IsActive ? "Aktív" : "Inaktív";
		}
	}

	public ObservableCollection<GuestAccessViewModel> GuestAccesses { get => guestAccesses; set => SetProperty(ref guestAccesses, value); }

	public IRelayCommand ChangeActivityCommand { get; }

	public IntegrationViewModel(Integration integration)
	{
		Integration = integration;
		ImagePath = ViewModelHelpers.ApplicationTypeImagePath(integration.ApplicationType);

		ChangeActivityCommand = new RelayCommand<object>(ChangeActivity);
	}

#pragma warning disable CA1822
	public string ImagePath { get; set; }
#pragma warning restore CA1822

	/// <summary>
	/// isChecked is converted with Convert.ToBoolean, so a null argument stores false. The row is
	/// looked up by Id in a context from Bootstrapper; the Integration held by this view model is
	/// not modified.
	/// </summary>
	public void ChangeActivity(object isChecked)
	{
		var db = Bootstrapper.GetService<DatapointContext>();
		var integration = db.Integrations.First(x => x.Id == Integration.Id);
		integration.IsActive = Convert.ToBoolean(isChecked);
		db.SaveChanges();
	}

	public async Task LoadInvitationsAsync()
	{
		try
		{
			await UserHandler.AcquireTokenAsync();
			var invitationsClient = Bootstrapper.GetService<DatapointApiClient>();
			var accesses = await invitationsClient.ApiGuestAccessesGetAsync(Integration.DatabaseInfoId);
			accesses ??= new List<GuestAccess>();
	

			var guestAccesses = new ObservableCollection<GuestAccessViewModel>();
			foreach (var access in accesses)
			{
				var guestAccessViewModel = new GuestAccessViewModel(access);
				
				// Accesses without an invited user keep a null email; each of the others costs one
				// extra user request, and these requests are made one after another.
				if(access.InvitedUserId != null)
				{
					var user = await invitationsClient.ApiUsersAsync((Guid)access.InvitedUserId);
					guestAccessViewModel.GuestUserEmail = user?.UserEmailAddress;
				}
				guestAccesses.Add(guestAccessViewModel);
			}
			// Assigned once, after the loop, so bindings see a single change; on any failure the
			// catch below leaves the previous list in place.
			GuestAccesses = guestAccesses;
		}
		catch(Exception ex) 
		{
			Bootstrapper.GetService<ILogger>().Error(ex, "Invitations");
			CustomMessageBox.Show("Hiba", "Hiba történt meghívottak lekérdezése közben.");
		}
		
	}
}
