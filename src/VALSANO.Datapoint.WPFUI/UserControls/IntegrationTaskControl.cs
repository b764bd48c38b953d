using System.Windows.Controls;

namespace VALSANO.Datapoint.WPFUI.UserControls
{
    /// <summary>
    /// Holds the tasks of one linked database on the Database page; its content comes from there.
    /// </summary>
    public class IntegrationTaskControl : UserControl
    {
    }
}
