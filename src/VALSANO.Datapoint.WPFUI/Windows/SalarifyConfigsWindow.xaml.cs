/*
 * Lists the Salarify company configurations in a grid and lets the user add, edit and delete them,
 * reloading the grid from the context after each action and on refresh. Add and edit open a
 * SalarifyConfigWindow from Bootstrapper as a modal dialog.
 */
using Salarify.EntityFramework;
using System.Windows;
using VALSANO.Datapoint.WPFUI.ViewModels;
using Wpf.Ui.Common.Interfaces;
using Wpf.Ui.Controls;
using Microsoft.EntityFrameworkCore;
using Salarify.EntityFramework.Models;

namespace VALSANO.Datapoint.WPFUI.Windows;

public partial class SalarifyConfigsWindow
{
	private readonly SalarifyDbContext salarifyDbContext;

	public SalarifyConfigsWindow(SalarifyDbContext salarifyDbContext)
	{
		InitializeComponent();
		this.Loaded += async (s, e) => await LoadCompanies();
		this.salarifyDbContext = salarifyDbContext;
	}

	private async Task LoadCompanies()
	{
		CompaniesGrid.ItemsSource = await salarifyDbContext.Companies.ToListAsync();
	}

	private async void MenuItem_Click(object sender, RoutedEventArgs e)
	{
		var window = Bootstrapper.GetService<SalarifyConfigWindow>();
		// ShowDialog blocks until the dialog closes, so the reload afterwards shows anything it
		// saved.
		window.ShowDialog();
		await LoadCompanies();
	}

	private async void RefreshMenuItem_Click(object sender, RoutedEventArgs e)
	{
		await LoadCompanies();
	}

	private async void EditButton_Click(object sender, RoutedEventArgs e)
	{
		var company = ((FrameworkElement)sender).DataContext as Company;
		var window = Bootstrapper.GetService<SalarifyConfigWindow>();
		try
		{
			await window.SetCompany(company.Id);
		}
		catch (Exception ex)
		{
			// A token saved under another Windows user cannot be read back; the dialog is not
			// opened half filled, so Save cannot overwrite the stored values.
			Bootstrapper.GetService<Serilog.ILogger>().Error(ex, "SetCompany");
			CustomMessageBox.ShowUnExpectedError();
			return;
		}
		window.ShowDialog();
		await LoadCompanies();
	}

	private async void DeleteButton_Click(object sender, RoutedEventArgs e)
	{
		// The button's DataContext is the grid row's Company; deletion only happens after the user
		// confirms.
		var company = ((FrameworkElement)sender).DataContext as Company;
		if (!CustomMessageBox.ShowConfirmationMessageBox("Cég törlése", "Biztosan törölni szeretné a " + company.CompanyId + " konfigurációt?"))
			return;

		// Removes the row's entity through the same context field that loaded the grid, then saves
		// and reloads.
		salarifyDbContext.Companies.Remove(company);
		salarifyDbContext.SaveChanges();
		await LoadCompanies();
	}
}
