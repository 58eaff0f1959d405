/*
 * Info panel view model: commands to read the configuration, save to file, connect or disconnect,
 * start a firmware update and reboot, plus bindable connection and selection state.
 */
using System.ComponentModel;
using LorneNo.Core.Services;

namespace LorneNo.Core.ViewModels
{
    /// <summary>
    /// Extends INotifyPropertyChanged so that bindings can observe changes to the settable state
    /// properties.
    /// </summary>
    public interface IInfoPanelVM : INotifyPropertyChanged
    {
        Task ReadConfigurationAsync();
        Task SaveToFileAsync();
        Task ConnectDisconnectAsync();
        Task InitiateFwUpdateAsync();
        Task RebootAsync();

        ConnectionStatusEnum ConnectionStatus { get; set; }
        string StoredSavePath { get; set; }
        int ConnectedDevices { get; set; }
        /// <summary>
        /// SelectedDevice and SelectedFWFile are nullable, so having no selection is a valid state.
        /// </summary>
        DeviceInfo? SelectedDevice { get; set; }
        FileData? SelectedFWFile { get; set; }
        bool HasLoadedConfiguration { get; set; }
        SelectedConfigurationModeEnum SelectedConfigurationMode { get; set; }
    }
}
