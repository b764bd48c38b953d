/*
 * Edits one Salarify company configuration: a company id, a service token, and the host and
 * database name for the current and previous year. On load it lists the distinct hosts of the
 * cached Ber databases in both host boxes, and each database box, when opened, lists the database
 * names on the host typed or chosen above it. SetCompany fills the fields from the stored row, and
 * Save writes them back, adding or updating.
 */
using Salarify.EntityFramework;
using Microsoft.EntityFrameworkCore;
using Salarify.EntityFramework.Models;
using VALSANO.Datapoint.Application.Services;
using VALSANO.Datapoint.Domains;
using VALSANO.Datapoint.WPFUI.Helpers;
using Wpf.Ui.Controls;
using VALSANO.Datapoint.WPFUI.ViewModels;
using System.Text;
using System.Security.Cryptography;

namespace VALSANO.Datapoint.WPFUI.Windows;

public partial class SalarifyConfigWindow
{
	private Company company = new();
	IEnumerable<DatabaseCache> berDatabases;
	private readonly SalarifyDbContext salarifyDbContext;
	private readonly DatabasesCacheProvider databasesCacheProvider;

	public SalarifyConfigWindow()
	{
		InitializeComponent();
	}

	public SalarifyConfigWindow(SalarifyDbContext salarifyDbContext, DatabasesCacheProvider databasesCacheProvider)
	{
		InitializeComponent();
		
		this.salarifyDbContext = salarifyDbContext;
		this.databasesCacheProvider = databasesCacheProvider;

		Loaded += SalarifyConfigWindow_Loaded;
	}

	private async void SalarifyConfigWindow_Loaded(object sender, System.Windows.RoutedEventArgs e)
	{
		var cacheValue = await databasesCacheProvider.GetCacheAsync();
		// Kept as a deferred query over the cached list, so the drop-down handlers filter it again
		// each time they run.
		berDatabases = cacheValue.Value.Where(x => x.ApplicationType == ApplicationType.Ber);
		var hosts = berDatabases.DistinctBy(x => x.Host).Select(x => x.Host);
		ActualYearHost.ItemsSource = hosts;
		PrevYearHost.ItemsSource = hosts;
	}

	public async Task SetCompany(Guid companyId)
	{
		company = salarifyDbContext.Companies.FirstOrDefault(x=>x.Id == companyId) ?? new();
		CompanyIdTextBox.Text = company.CompanyId;
		// The token is kept encrypted with Windows DPAPI for the current user and is turned into
		// text as ASCII.
		ServiceTokenPasswordbox.Password = Encoding.ASCII.GetString(ProtectedData.Unprotect(company.ServiceToken,null, DataProtectionScope.CurrentUser));
		ActualYearHost.Text = company.ActualYear_Host;
		ActualYearDatabaseName.Text = company.ActualYear_DatabaseName;
		PrevYearHost.Text = company.PrevYear_Host;
		PrevYearDatabaseName.Text = company.PrevYear_DatabaseName;
	}

	private void CancelButton_Click(object sender, System.Windows.RoutedEventArgs e)
	{
		Close();
	}

	private void SaveButton_Click(object sender, System.Windows.RoutedEventArgs e)
	{
		company.CompanyId = CompanyIdTextBox.Text;
		// Encoded as ASCII before encryption, so characters outside ASCII are stored as '?'.
		company.ServiceToken = ProtectedData.Protect(Encoding.ASCII.GetBytes(ServiceTokenPasswordbox.Password),null, DataProtectionScope.CurrentUser);
		company.ActualYear_Host = ActualYearHost.Text;
		company.ActualYear_DatabaseName = ActualYearDatabaseName.Text;
		company.PrevYear_Host = PrevYearHost.Text;
		company.PrevYear_DatabaseName = PrevYearDatabaseName.Text;
		company.TimeStamp = DateTime.Now;
		// Guid.Empty marks a company not loaded from the database: either the initial one, or the
		// new one from SetCompany when no row matches.
		if (company.Id == Guid.Empty)
			salarifyDbContext.Add(company);
		else
			salarifyDbContext.Update(company);
		salarifyDbContext.SaveChanges();
		Close();
	}

	

	private void ActualYearHost_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
	{

	}

	private void PrevYearHost_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
	{

	}

	private void PrevYearDatabaseName_DropDownOpened(object sender, EventArgs e)
	{
		// With no host given, the list is left as it was.
		if(PrevYearHost.Text.IsNotNullOrEmpty())
			PrevYearDatabaseName.ItemsSource =  berDatabases.Where(x => x.Host == PrevYearHost.Text).Select(x => x.DatabaseName);
	}

	private void ActualYearDatabaseName_DropDownOpened(object sender, EventArgs e)
	{
		if (ActualYearHost.Text.IsNotNullOrEmpty())
			ActualYearDatabaseName.ItemsSource = berDatabases.Where(x => x.Host == ActualYearHost.Text).Select(x => x.DatabaseName);
	}
}
