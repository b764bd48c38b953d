/*
 * Shows a single modal overlay inside a window whose Content is a Grid. The window must be set
 * through SetDialogProviderWindow first. ShowDialog and CloseModal both add a ModalControl to that
 * Grid when a search by the name "ModalUC" finds none. Closing clears the content, hides the
 * overlay and raises ModalClosed.
 */
using VALSANO.Datapoint.WPFUI.Helpers;
using VALSANO.Datapoint.WPFUI.UserControls;
using System;
using System.Windows;
using System.Windows.Controls;

namespace VALSANO.Datapoint.WPFUI.Services
{
    public class DialogProvider
    {
        public event EventHandler ModalClosed;

        public Window DialogWindow { get; private set; }

        public void SetDialogProviderWindow(Window window)
        {
            this.DialogWindow = window;
        }

        public void SetDialogProviderWindow(DependencyObject dependencyObject)
        {
            // Resolves the window that contains the given element.
            this.DialogWindow = Window.GetWindow(dependencyObject);
        }

        public void ShowDialog(UserControl dialogContent)
        {
            this.AddDialogControlIfNotExists();

            this.ModalContainer.Content = dialogContent;
            this.Modal.Visibility = Visibility.Visible;
        }

        private void AddDialogControlIfNotExists()
        {
            // The window's Content must be a Grid; otherwise the cast yields null and adding the
            // control fails.
            if (this.Modal == null)
            {
                (this.DialogWindow.Content as Grid).Children.Add(new ModalControl());
            }
        }

        /// <summary>
        /// The overlay is searched for again on every access and is not cached.
        /// </summary>
        public ModalControl Modal => DialogWindow.FindChild<ModalControl>("ModalUC");

        public ContentControl ModalContainer => Modal.ModalContainer;

        public void CloseModal()
        {
            this.AddDialogControlIfNotExists();
            this.ModalContainer.Content = null;
            this.Modal.Visibility = Visibility.Collapsed;

            this.ModalClosed?.Invoke(this, EventArgs.Empty);
        }
    }
}
