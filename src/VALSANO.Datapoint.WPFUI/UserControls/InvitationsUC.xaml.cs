/*
 * Invitation dialog body: it focuses the name box when loaded, and on send it asks the
 * InvitationViewModel in its DataContext to email the invitation while a progress ring is shown.
 * Both the close button and a finished send, successful or not, raise InvitationClose so the
 * hosting window can close it.
 */
using VALSANO.Datapoint.WPFUI.Helpers;
using VALSANO.Datapoint.WPFUI.ViewModels;
using VALSANO.Datapoint.WPFUI.Windows;
using System.Windows.Controls;

namespace VALSANO.Datapoint.WPFUI.UserControls;

public partial class InvitationUC : UserControl
{
	private InvitationViewModel viewModel;

	public event EventHandler<EventArgs>? InvitationClose;

	public InvitationUC()
	{
		InitializeComponent();
		Loaded += (s,e) =>  NameTextBox.Focus();
	}

	private void Button_Click(object sender, System.Windows.RoutedEventArgs e)
	{
		InvitationClose?.Invoke(this, EventArgs.Empty);
	}

	private async void Invitation_Button_Click(object sender, System.Windows.RoutedEventArgs e)
	{
		viewModel = DataContext as InvitationViewModel;
		ProgressRing.Visibility = System.Windows.Visibility.Visible;
		try
		{
			await viewModel.SendEmail();
        }
		catch (Exception ex)
		{
			Bootstrapper.GetService<Serilog.ILogger>().Error(ex, "Invitation");
			CustomMessageBox.Show("Hiba", "Hiba történt meghívó küldése közben.");
		}
        

		ProgressRing.Visibility = System.Windows.Visibility.Collapsed;
		InvitationClose?.Invoke(this, EventArgs.Empty);
	}
}
