using System.Windows;

namespace VALSANO.Datapoint.WPFUI.Windows
{
    public static class CustomMessageBox
    {
        public static void Show(string title, string text) =>
            System.Windows.MessageBox.Show(text, title, MessageBoxButton.OK, MessageBoxImage.Information);

        /// <summary>
        /// True when the user answers yes.
        /// </summary>
        public static bool ShowConfirmationMessageBox(string title, string text) =>
            System.Windows.MessageBox.Show(text, title, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes;

        public static void ShowUnExpectedError() => Show("Hiba", "Váratlan hiba történt!");
    }
}
