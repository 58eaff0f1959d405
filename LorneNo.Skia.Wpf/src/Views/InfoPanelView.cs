/*
 * Exposes the control's DataContext as a typed view model for compiled bindings, re-reading it and
 * refreshing bindings on load and on each context change.
 */
namespace LorneNo.Views
{
    public sealed partial class InfoPanelView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::LorneNo.Core.ViewModels.InfoPanelViewModel ViewModel { get; private set; }
        public InfoPanelView()
        {
            this.InitializeComponent();
            ViewModel = (global::LorneNo.Core.ViewModels.InfoPanelViewModel)DataContext;
            // A null DataContext yields a null ViewModel, while any other type throws on the cast.
            this.DataContextChanged += (s, e) => { ViewModel = (global::LorneNo.Core.ViewModels.InfoPanelViewModel)DataContext; Bindings.Update(); }
            ;
            this.Loaded += (s, e) => { ViewModel = (global::LorneNo.Core.ViewModels.InfoPanelViewModel)DataContext; Bindings.Update(); }
            ;
        }

        private void MoveFocus(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            // Moves focus to the next element in tab order and ignores whether this succeeded.
            global::Microsoft.UI.Xaml.Input.FocusManager.TryMoveFocus(global::Microsoft.UI.Xaml.Input.FocusNavigationDirection.Next);
        }
    }
}
