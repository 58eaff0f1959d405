using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views
{
	public sealed partial class AvailableDevicesDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		private bool _deviceSelected = false;

		LorneNo.Core.ViewModels.InfoPanelViewModel ViewModel { get; init; }

		/// <summary>
		/// Initializes a new instance of the <see cref="AvailableDevicesDialog"/> class.
		/// </summary>
		public AvailableDevicesDialog(LorneNo.Core.ViewModels.InfoPanelViewModel viewModel)
		{
			this.InitializeComponent();
			this.ViewModel = viewModel;
			Closing += AvailableDevicesDialog_Closing;
			KeyDown += AvailableDevicesDialog_KeyDown;
			DataContext = viewModel;
		}

		private void AvailableDevicesDialog_KeyDown(object sender, Microsoft.UI.Xaml.Input.KeyRoutedEventArgs e)
		{
			if (e.Key == Windows.System.VirtualKey.Escape)
			{
				ViewModel.SelectedDevice = null;
			}
		}

		private void AvailableDevicesDialog_Closing(Microsoft.UI.Xaml.Controls.ContentDialog sender, Microsoft.UI.Xaml.Controls.ContentDialogClosingEventArgs args)
		{
			if (!_deviceSelected)
			{ 
				ViewModel.SelectedDevice = null;
			}
		}

		private void SelectDevice(object sender, RoutedEventArgs e)
		{
			if (sender is Button btn)
			{
				_deviceSelected = true;
				ViewModel.SelectedDevice = btn.DataContext as LorneNo.Core.ViewModels.DeviceInfo;
			}

		}

		private async void ConnectAndClose(object sender, RoutedEventArgs e)
		{
			if (_deviceSelected)
			{
				await ViewModel.TryConnectAsync();
				Hide();
			}
		}

		private void Close(object sender, RoutedEventArgs e)
		{
			ViewModel.SelectedDevice = null;
			Hide();
		}
	}
}
