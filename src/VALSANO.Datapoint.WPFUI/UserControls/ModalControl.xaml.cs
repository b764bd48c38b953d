/*
 * Closes the open modal through the DialogProvider from Bootstrapper when a mouse button is
 * released directly on BackgroundGrid.
 */
using VALSANO.Datapoint.WPFUI.Services;
using System.Windows.Controls;
using System.Windows.Input;
namespace VALSANO.Datapoint.WPFUI.UserControls
{
    /// <summary>
    /// Interaction logic for ModalControl.xaml
    /// </summary>
    public partial class ModalControl : UserControl
    {
        public ModalControl()
        {
            InitializeComponent();
        }

        private void Grid_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            // OriginalSource is the element actually hit, so only a release on BackgroundGrid
            // itself closes the modal, not one on content inside it.
            if (e.OriginalSource.GetType() == typeof(Grid) && e.OriginalSource as Grid == BackgroundGrid) 
                Bootstrapper.GetService<DialogProvider>().CloseModal();
        }
    }
}
