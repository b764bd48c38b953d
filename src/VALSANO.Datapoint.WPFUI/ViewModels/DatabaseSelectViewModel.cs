/*
 * Describes one selectable database row: a Checked flag, the application type with its display
 * name and image, company, year, database name, instance and identity. Its properties are plain,
 * so values set after binding are not pushed to the view.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using VALSANO.Datapoint.Domains;
using VALSANO.Datapoint.WPFUI.Helpers;
using VALSANO.ServerManager;

namespace VALSANO.Datapoint.WPFUI.ViewModels;

public class DatabaseSelectViewModel : ObservableObject
{
	public bool Checked { get; set; }

	public ApplicationType ApplicationType { get; set; }

	/// <summary>
	/// Any ApplicationType other than Ugyvitel, Konyveles or Ber throws when this name is read, for example
	/// during binding.
	/// </summary>
	public string ApplicationTypeName => ApplicationType switch
	{
		ApplicationType.Ugyvitel => "Dordavel Ügyvitel",
		ApplicationType.Konyveles => "Főkönyv",
		ApplicationType.Ber => "Dordavel-Bér",
		_ => throw new NotImplementedException()
	};

	public string CompanyName { get; set; }

	public string Year { get; set; }

	public string DatabaseName { get; set; }

	public string Instance { get; set; }

	public IDatabase Database { get; set; }

	public Guid DatabaseGuid { get; set; }

	/// <summary>
	/// Recomputed from ApplicationType by ViewModelHelpers on every read.
	/// </summary>
	public string ImagePath => ViewModelHelpers.ApplicationTypeImagePath(ApplicationType);

	public DatabaseSelectViewModel() {}
}
