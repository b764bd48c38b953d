/*
 * Holds the name and email typed into the invitation dialog, with change notifications, and sends
 * them as an invitation for the database of the given integration.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using VALSANO.Datapoint.Client;
using VALSANO.Datapoint.Domains;

namespace VALSANO.Datapoint.WPFUI.ViewModels;

public class InvitationViewModel : ObservableObject
{
	private string name;
	private string email;

	public string Name
	{
		get => name;
		set
		{
			SetProperty(ref name, value);
		}
	}
	public string Email
	{
		get => email;
		set
		{
			SetProperty(ref email, value);
		}
	}
	public IntegrationViewModel IntegrationViewModel { get; }

	public InvitationViewModel(IntegrationViewModel integrationViewModel)
	{
		IntegrationViewModel = integrationViewModel;
	}

	/// <summary>
	/// Acquires a token before calling the API; exceptions are not caught here and reach the
	/// caller, which in InvitationUC logs them and shows a message.
	/// </summary>
	public async Task SendEmail()
	{
		await UserHandler.AcquireTokenAsync();
		var invitationsClient = Bootstrapper.GetService<DatapointApiClient>();

		await invitationsClient.ApiServiceInviteAsync(new GuestAccessInvitationDto() 
		{ 
			DatabaseInfoId = IntegrationViewModel.Integration.DatabaseInfoId,
			Email = email,
			Name = Name
		});
	}
}
