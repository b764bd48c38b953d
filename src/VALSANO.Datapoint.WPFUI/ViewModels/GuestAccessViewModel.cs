/*
 * Wraps one GuestAccess for display, turning its creation time into local time and its state into
 * a Hungarian label; GuestUserEmail is filled in afterwards by whoever loads the list.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using VALSANO.Datapoint.Client;

namespace VALSANO.Datapoint.WPFUI.ViewModels;

public class GuestAccessViewModel : ObservableObject
{
	public GuestAccess GuestAccess { get; set; }

	public string GuestUserEmail { get; set; }

	public DateTime Created => GuestAccess.CreationTime.UtcDateTime.ToLocalTime();

	public string StateText => GetStateText(GuestAccess.State);

	private string GetStateText(InvitationState? state)
	{
		// A null state, or any state other than the three listed, shows as an empty string.
		return state switch
		{
			InvitationState.Sent => "Elküldve",
			InvitationState.Accepted => "Elfogadva",
			InvitationState.Deleted => "Törölve",
			_ => ""
		};
	}

	public GuestAccessViewModel(GuestAccess guestAccess)
	{
		GuestAccess = guestAccess;
	}
}
