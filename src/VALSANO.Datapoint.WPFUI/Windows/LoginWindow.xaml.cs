/*
 * Hosts LoginPage in a frame with the system theme and accent. When the page reports success, it
 * can open the main window with the authentication result, then records IsLoginSuccess and closes.
 */
using VALSANO.Datapoint.WPFUI.Helpers;
using VALSANO.Datapoint.WPFUI.Pages;
using VALSANO.Datapoint.WPFUI.ViewModels;
using Wpf.Ui.Appearance;
using Wpf.Ui.Controls;

namespace VALSANO.Datapoint.WPFUI.Windows;

public partial class LoginWindow
{
	public bool IsLoginSuccess { get; set; }

	public LoginPage LoginPage = new();

	public LoginWindow(bool showMainWindow = true)
	{
		InitializeComponent();

		LoginPage.LoginSuccess += (s,e) =>
		{
			if(showMainWindow)
			{
				var mainWindow = Bootstrapper.GetService<AdatPontWindow>();

				mainWindow.SetAuthUser(LoginPage.AuthResult);
				mainWindow.Show();
			}
			// Set before Close so that code checking it after the window closes sees true.
			IsLoginSuccess = true;
			Close();
		};

		Theme.Apply(new Wpf.Ui.Mvvm.Services.ThemeService().GetSystemTheme(), BackgroundType.Mica);
		Accent.ApplySystemAccent();
		RootFrame.Navigate(LoginPage);
	}
}
