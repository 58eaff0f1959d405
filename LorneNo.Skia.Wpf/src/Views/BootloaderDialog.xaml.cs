/*
 * Shows a dialog bound to an InfoPanelViewModel that lets the user start a firmware update or just
 * reboot, and closes itself when the device count changes to zero. Both button handlers await the
 * view model's async calls, then reset upgrade progress before hiding.
 */
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml.Controls;
using System;
using System.ComponentModel;
using Windows.Foundation;

namespace LorneNo.Views
{
    public sealed partial class BootloaderDialog : ContentDialog
    {
        private InfoPanelViewModel ViewModel { get; }

        public BootloaderDialog(InfoPanelViewModel viewModel)
        {
            this.InitializeComponent();
            ViewModel = viewModel;
            // Lets the dialog close on its own when ConnectedDevices drops to zero.
            ViewModel.PropertyChanged += Model_PropertyChanged;
            DataContext = viewModel;
        }

        private void Model_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(ViewModel.ConnectedDevices))
            {
                if (sender is InfoPanelViewModel vm)
                {
                    if (vm.ConnectedDevices == 0)
                    {
                        this.Hide();
                    }
                }
            }
        }

        /// <summary>
        /// Reboot, reset and hide run only if StartFWUpdateAsync returns true; otherwise the dialog
        /// stays open with progress untouched.
        /// </summary>
        private async void StartFWUpdate(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            if (await ViewModel.StartFWUpdateAsync())
            {
                await ViewModel.RebootAsync();
                ViewModel.FWUpgradeProgress = 0; // clear it so we can do another update
                this.Hide();
            }
        }

        /// <summary>
        /// Reboots without updating, then follows the same reset-and-hide steps as a successful
        /// update.
        /// </summary>
        private async void Reboot(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            await ViewModel.RebootAsync();
            ViewModel.FWUpgradeProgress = 0; // clear it so we can do another update
            this.Hide();
        }
    }
}
