/*
 * Code-behind for a user control that exposes its data context as a typed view model and refreshes
 * its bindings once loaded.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views
{
    public sealed partial class DeviceView : UserControl
	{
			public LorneNo.Core.ViewModels.DeviceViewModel ViewModel
			{
				get;
				private set;
			}

		public DeviceView()
		{
			this.InitializeComponent();
			ViewModel = (LorneNo.Core.ViewModels.DeviceViewModel)this.DataContext;
			Loaded += (s,e)=>{
				// The data context may be set after construction, so it is read again here and the
				// compiled bindings are refreshed.
				ViewModel = (LorneNo.Core.ViewModels.DeviceViewModel)this.DataContext;
				Bindings.Update();
			};
		}
	}
}
