/*
 * Hosts the About screen, keeping a typed ViewModel that mirrors DataContext, read at construction
 * and again on load before refreshing compiled bindings.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using LorneNo.Core.ViewModels;
using LorneNo.Core.Services;
namespace LorneNo.Views
{
    public sealed partial class AboutView : Microsoft.UI.Xaml.Controls.UserControl
    {
		// convenient access to view model, this is the same object as
		// the DataContext, but strongly typed
		public AboutViewModel ViewModel { get; private set; }

		public AboutView()
		{
			this.InitializeComponent();
			// A null DataContext leaves ViewModel null, and a DataContext of another type throws.
			ViewModel = (LorneNo.Core.ViewModels.AboutViewModel)(this as Microsoft.UI.Xaml.Controls.UserControl).DataContext;
			Loaded += (s,e) =>
			{
				// Reading again on Loaded picks up a DataContext set or inherited after
				// construction.
				ViewModel = (LorneNo.Core.ViewModels.AboutViewModel)(this as Microsoft.UI.Xaml.Controls.UserControl).DataContext;
				// Refreshes x:Bind bindings so they use the new ViewModel.
				Bindings.Update();
			};
		}
	}
}
