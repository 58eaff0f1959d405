/*
 * Dialogs the application opens: a system connection picker, filter and PF/QF/LF info, device and
 * bootloader lists, password entry, the Modbus table and protocol, and generic info prompts.
 */
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;

namespace LorneNo.Core.Services
{
    public interface IShowDialogService
    {
        /// <summary>
        /// Is given the current connection and the available choices, and completes with the
        /// selected connection.
        /// </summary>
        Task<SystemConnectionDescriptor> ShowSystemConnectionAsync(
            SystemConnectionDescriptor currentConnection,
            IReadOnlyCollection<SystemConnectionDescriptor> availableConnections);

        Task ShowFilterInfoAsync();
        Task ShowPFQFLFInfoAsync();
        Task ShowAvailableDevicesAsync(InfoPanelViewModel infoPanelVM);
        Task ShowBootloaderDialogAsync(InfoPanelViewModel infoPanelVM);
        /// <summary>
        /// Completes with the entered password; the flag chooses whether the maximum length is
        /// shown to the user.
        /// </summary>
        Task<string> ShowDcSecurityPasswordDialogAsync(int maxPasswordLength, bool indicatePasswordMaxLength);
        Task ShowModbusTableAsync(ModbusMapEnum mapping);
        Task ShowModbusProtocolAsync();
        Task ShowInfoDialogAsync(string title, string content, string buttonText);
        /// <summary>
        /// Unlike the other info dialogs, this one completes with a bool that reports which of its
        /// two buttons was chosen.
        /// </summary>
        Task<bool> ShowInfoDialogWithContinueAbortButtonAsync(string title, string content);
        Task ShowInfoDialogWithRelayCommandAsync(string title, string content, string buttonText, IRelayCommand command);
    }
}
