/*
 * Shows the version of the executing assembly in VersionLabel, filling it when the control's
 * Loaded event fires rather than in the constructor.
 */
using System.Reflection;
using System.Windows.Controls;

namespace VALSANO.Datapoint.WPFUI.UserControls;

public partial class AboutUC : UserControl
{
	public AboutUC()
	{
		InitializeComponent();
		this.Loaded += AboutUC_Loaded;
	}

	private void AboutUC_Loaded(object sender, System.Windows.RoutedEventArgs e)
	{
		VersionLabel.Content = Assembly.GetExecutingAssembly().GetName().Version.ToString();
	}
}
