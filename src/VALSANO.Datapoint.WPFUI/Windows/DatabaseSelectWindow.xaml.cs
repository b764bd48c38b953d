using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using VALSANO.Datapoint.Application.Services;
using VALSANO.Datapoint.Domains;
using VALSANO.Datapoint.WPFUI.Helpers;
using VALSANO.Datapoint.WPFUI.ViewModels;

namespace VALSANO.Datapoint.WPFUI.Windows;

/// <summary>
/// Lists the discovered host databases, narrowed by the command-line options, to link one;
/// SelectedDatabase is the checked one when DialogResult is true.
/// </summary>
public partial class DatabaseSelectWindow
{
	/// <summary>
	/// The values of the -a option.
	/// </summary>
	private static readonly Dictionary<string, ApplicationType> ApplicationOptions = new(StringComparer.OrdinalIgnoreCase)
	{
		["ku"] = ApplicationType.Ugyvitel,
		["kk"] = ApplicationType.Konyveles,
		["kb"] = ApplicationType.Ber
	};

	private List<DatabaseSelectViewModel> databases = new();

	public DatabaseSelectViewModel SelectedDatabase { get; private set; }

	public DatabaseSelectWindow()
	{
		InitializeComponent();
		Loaded += async (s, e) => await LoadDatabasesAsync(false);
	}

	private async Task LoadDatabasesAsync(bool forceReload)
	{
		ProgressRing.Visibility = Visibility.Visible;
		try
		{
			var cacheValue = await Bootstrapper.GetService<DatabasesCacheProvider>().GetCacheAsync(forceReload);
			databases = Narrow(cacheValue.Value ?? Enumerable.Empty<DatabaseCache>()).Select(ToViewModel).ToList();
			DatabasesList.ItemsSource = databases;
		}
		catch (Exception ex)
		{
			Bootstrapper.GetService<Serilog.ILogger>().Error(ex, "DatabaseSelect");
			CustomMessageBox.Show("Hiba", "Hiba történt az adatbázisok keresése közben.");
		}
		ProgressRing.Visibility = Visibility.Collapsed;
	}

	/// <summary>
	/// Narrowed as the Databases page narrows the linked databases, and to the applications named
	/// with -a when any are.
	/// </summary>
	private static IEnumerable<DatabaseCache> Narrow(IEnumerable<DatabaseCache> databases)
	{
		var options = Bootstrapper.GetService<DatapointOptions>();
		if (options == null) return databases;

		if (options.Instance.IsNotNullOrEmpty())
		{
			databases = databases.Where(x => x.Host == options.Instance && x.ServerType == options.ServerType);
			if (options.Database.IsNotNullOrEmpty())
				databases = databases.Where(x => x.DatabaseName == options.Database);
		}

		var applications = (options.Applications ?? Enumerable.Empty<string>())
			.Where(ApplicationOptions.ContainsKey)
			.Select(x => ApplicationOptions[x])
			.ToList();
		return applications.Any() ? databases.Where(x => applications.Contains(x.ApplicationType)) : databases;
	}

	private static DatabaseSelectViewModel ToViewModel(DatabaseCache database) => new()
	{
		ApplicationType = database.ApplicationType,
		CompanyName = database.CompanyName,
		Year = database.Year,
		DatabaseName = database.DatabaseName,
		Instance = database.Host,
		DatabaseGuid = database.DatabaseGuid,
		Database = DatabaseHelper.CreateDatabase(new Integration
		{
			ApplicationType = database.ApplicationType,
			ServerType = database.ServerType.ToString(),
			Instance = database.Host,
			DatabaseName = database.DatabaseName
		})
	};

	private async void RefreshButton_Click(object sender, RoutedEventArgs e)
	{
		await LoadDatabasesAsync(true);
	}

	private void SelectButton_Click(object sender, RoutedEventArgs e)
	{
		SelectedDatabase = databases.FirstOrDefault(x => x.Checked);
		if (SelectedDatabase != null)
			DialogResult = true;
	}

	private void CancelButton_Click(object sender, RoutedEventArgs e)
	{
		DialogResult = false;
	}
}
