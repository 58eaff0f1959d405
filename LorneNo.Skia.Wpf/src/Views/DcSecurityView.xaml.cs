/*
 * Code-behind for a WinUI user control that exposes its DataContext as a typed view model and
 * refreshes compiled bindings when the context changes or the control loads.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using LorneNo.Core.ViewModels;

namespace LorneNo.Views
{
    public sealed partial class DcSecurityView : Microsoft.UI.Xaml.Controls.UserControl
    {
        public DcSecurityViewModel ViewModel { get; private set; }

public DcSecurityView()
{
    InitializeComponent();
    
    // A missing context gives null here; a context of another type throws InvalidCastException.
    ViewModel = (DcSecurityViewModel)DataContext;

    this.DataContextChanged += (s, e) =>
    {
        ViewModel = (DcSecurityViewModel)DataContext;
        // Re-evaluates the x:Bind bindings so they read the newly assigned ViewModel.
        Bindings.Update();
    };

    this.Loaded += (s, e) =>
    {
        // Reads the context again on load, in case it was inherited from a parent after
        // construction.
        ViewModel = (DcSecurityViewModel)DataContext;
        Bindings.Update();
    };
}
    }
}
