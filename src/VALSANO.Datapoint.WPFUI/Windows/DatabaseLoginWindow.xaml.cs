using System;
using System.Windows;
using VALSANO.Datapoint.Application.Extensions;
using VALSANO.Datapoint.WPFUI.Helpers;
using VALSANO.Datapoint.WPFUI.ViewModels;

namespace VALSANO.Datapoint.WPFUI.Windows;

/// <summary>
/// Asks for the host database's admin login before a linked database is opened; DialogResult is
/// true when the host database accepts it.
/// </summary>
public partial class DatabaseLoginWindow
{
	private readonly DatabaseLoginViewModel viewModel;

	public DatabaseLoginWindow(IntegrationViewModel integration)
	{
		InitializeComponent();
		viewModel = new DatabaseLoginViewModel
		{
			ImagePath = integration.ImagePath,
			CompanyName = integration.Integration.CompanyName,
			Database = DatabaseHelper.CreateDatabase(integration.Integration)
		};
		DataContext = viewModel;
		Loaded += (s, e) => UserNameTextBox.Focus();
	}

	private void LoginButton_Click(object sender, RoutedEventArgs e)
	{
		try
		{
			if (viewModel.Database.GetDatabaseInfoRepository().IsAdminLoginSuccess(UserNameTextBox.Text, PasswordBox.Password))
			{
				DialogResult = true;
				return;
			}

			CustomMessageBox.Show("Hiba", "Hibás felhasználónév vagy jelszó!");
		}
		catch (Exception ex)
		{
			Bootstrapper.GetService<Serilog.ILogger>().Error(ex, "DatabaseLogin");
			CustomMessageBox.Show("Hiba", "Nem sikerült kapcsolódni az adatbázishoz.");
		}
	}

	private void CancelButton_Click(object sender, RoutedEventArgs e)
	{
		DialogResult = false;
	}
}
