/*
 * Plain data holder for a database login view: image path, company name and the database, all as
 * auto-properties that raise no change notifications.
 */
using VALSANO.ServerManager;
using CommunityToolkit.Mvvm.ComponentModel;


namespace VALSANO.Datapoint.WPFUI.ViewModels;

public class DatabaseLoginViewModel : ObservableObject
{
#pragma warning disable CA1822
	public string ImagePath { get; set; }
#pragma warning restore CA1822

	public string CompanyName { get; set; }

	public IDatabase Database { get; set; }

	public DatabaseLoginViewModel() {}
}
