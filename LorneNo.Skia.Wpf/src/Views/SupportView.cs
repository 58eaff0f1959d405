using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Windows.Foundation;
using Microsoft.UI.Xaml.Media;
using LorneNo.Core.ViewModels;
using LorneNo.BindingConverters;
namespace LorneNo.Views
{
    /// <summary>
    /// SupportView page for managing support files and user manual
    /// </summary>
    public sealed partial class SupportView : UserControl
    {
        /// <summary>
        /// Gets the SupportViewModel for this view
        /// </summary>
        public SupportViewModel ViewModel { get; private set; }

        /// <summary>
        /// Initializes a new instance of the SupportView class
        /// </summary>
        public SupportView()
        {
            // Builds the named elements first; the x:Bind paths below read ViewModel, so it must
            // be assigned before they are evaluated.
            this.InitializeComponent();
            ViewModel = (SupportViewModel)DataContext;
            Loaded += (s, e) =>
            {
                // DataContext may only be set by the host once the view is loaded, so ViewModel is
                // re-read here and Bindings.Update() re-evaluates the x:Bind expressions against
                // it.
                ViewModel = (SupportViewModel)DataContext;
                Bindings.Update();
            };
        }

        /// <summary>
        /// Handles the click event for the user manual hyperlink button
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">Event arguments</param>
        private async void UserManual_Click(object sender, RoutedEventArgs e)
        {
        }
    }
}
