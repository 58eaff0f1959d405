/*
 * Code-behind for a WinUI user control that takes its view model from DataContext, re-reading it
 * when loaded, and copies combo box selections into the view model's process data setting.
 */
namespace LorneNo.Views
{
	/// <summary>
	/// EthernetIpView
	/// </summary>
	public sealed partial class EthernetIpView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// ViewModel Property
		/// </summary>
		public global::LorneNo.Core.ViewModels.EthernetIpViewModel ViewModel { get; private set; }

		/// <summary>
		/// EthernetIpView Constructor
		/// </summary>
		public EthernetIpView()
		{
			this.InitializeComponent();
			this.ViewModel = ((global::LorneNo.Core.ViewModels.EthernetIpViewModel)this.DataContext);
			this.Loaded += (object s, global::Microsoft.UI.Xaml.RoutedEventArgs e) =>
			{
				this.ViewModel = ((global::LorneNo.Core.ViewModels.EthernetIpViewModel)this.DataContext);
				// Re-evaluates compiled bindings against the view model read once the control is
				// loaded.
				Bindings.Update();
			};
		}

		private void DataSetSelection(object sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
		{
			// Index -1 means nothing is selected, so it is skipped.
			if (sender is global::Microsoft.UI.Xaml.Controls.ComboBox comboBox && comboBox.SelectedIndex > -1)
			{
				// The item index is cast straight to the enum, so item 2 becomes enum value 2, and
				// item order must match enum order.
				ViewModel.ProcessDataSet = (global::LorneNo.Core.Models.AnyBusProcessDataEnum)comboBox.SelectedIndex;
			}
		}
	}
}
