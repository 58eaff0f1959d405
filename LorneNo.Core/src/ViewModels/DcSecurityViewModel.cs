/*
 * Lets the user lock and unlock the connected device's user configuration, either with a password
 * or permanently, and mirrors the lock status held by a DcSecurity model. Each command opens a
 * dialog and then calls a public action method. That method calls a matching ...ConfigAsync
 * method, which picks the connected device through nested Match calls and runs an execute on one
 * resource of object instance 27161/0. Only an application device gets that far; bootloader,
 * unsupported or absent devices throw NotSupportedException, which the action methods turn into a
 * failure dialog. After a success the info panel rereads the configuration, and the new status
 * reaches the view through the model's forwarded PropertyChanged events.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CSharpFunctionalExtensions;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using OneOf;
using Jalvovio.Devices;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.ViewModels;

public sealed class DcSecurityViewModel : ObservableObject, IDcSecurity
{
    /// <summary>
    /// Model whose PropertyChanged events are subscribed in the constructor and forwarded under the
    /// same names until Unsubscribe is called.
    /// </summary>
    private readonly DcSecurity _dcSecurity;
    private readonly IShowDialogService _dialogService;
    private readonly ICommunicator _communicator;
    private readonly ILocalizationService _localizationService;
    /// <summary>
    /// Used only to reread the configuration after a successful lock or unlock, which is how the
    /// new lock status gets into the model.
    /// </summary>
    private readonly IInfoPanelVM _infoPanelCommands;

    public IAsyncRelayCommand PermanentLockCommand { get; }
    public IAsyncRelayCommand PermanentUnLockCommand { get; }
    public IAsyncRelayCommand UnlockUserSettingsCommand { get; }
    public IAsyncRelayCommand LockUserSettingsCommand { get; }

    /// <summary>
    /// for sharing model properties to the view
    /// </summary>
    /// <param name="dcSecurityModel"></param>
    public DcSecurityViewModel(DcSecurity dcSecurityModel, IInfoPanelVM infoPanelCommands, ICommunicator communicator,
        IShowDialogService dialogService, ILocalizationService localizationService)
    {
        _dcSecurity = dcSecurityModel;
        // The subscription gives the model a reference to this view model, so the view model stays
        // reachable as long as the model does unless Unsubscribe runs.
        _dcSecurity.PropertyChanged += Model_PropertyChanged;
        _dialogService = dialogService;
        _communicator = communicator;
        _localizationService = localizationService;
        _infoPanelCommands = infoPanelCommands;

        // Three commands put a dialog in front of the device call; PermanentUnLockCommand goes
        // straight to the device with no password or confirmation.
        LockUserSettingsCommand = new AsyncRelayCommand(ShowDcSecurityLockPopupAsync);
        UnlockUserSettingsCommand = new AsyncRelayCommand(ShowDcSecurityUnlockPopupCommandAsync);
        PermanentLockCommand = new AsyncRelayCommand(ShowDcPermanentLockPopupCommandAsync);
        PermanentUnLockCommand = new AsyncRelayCommand(ForcePermanentUserConfigUnLockCommandAsync);
    }

    private void Model_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Re-raising the same name lets a view bound to UserConfLockStatus update when the model
        // changes it; a name this class doesn't have is raised anyway and matches no binding.
        OnPropertyChanged(e.PropertyName);
    }

    //cleanly breaking work
    public void Unsubscribe() => _dcSecurity.PropertyChanged -= Model_PropertyChanged;

    private async Task ShowDcSecurityLockPopupAsync()
    {
        // The dialog is limited to the model's maximum password length in bytes; a null result
        // skips the device call, so nothing is sent.
        var password = await _dialogService.ShowDcSecurityPasswordDialogAsync(
            DcSecurity.MAX_PASSWORD_LENGTH_BYTES,
            true);
        if (password is not null)
        {
            await LockUserSettingsAsync(password);
        }
    }
    
    private async Task ShowDcSecurityUnlockPopupCommandAsync()
    {
        var password = await _dialogService.ShowDcSecurityPasswordDialogAsync(
            DcSecurity.MAX_PASSWORD_LENGTH_BYTES,
            false);
        if (password is not null)
        {
            await UnlockUserSettingsAsync(password);
        }
    }
    
    private async Task ShowDcPermanentLockPopupCommandAsync()
    {
        // Only a true result from the warning dialog runs the permanent lock; any other answer
        // leaves the device untouched.
        var isPermanentlyLocked = await _dialogService.ShowInfoDialogWithContinueAbortButtonAsync(
            _localizationService.GetDisplayName("DcSecurityPermanentLock"),
            _localizationService.GetDisplayName("PermanentLockWarning"));
        if (isPermanentlyLocked)
        {
            await PermanentlyLockSettingsAsync();
        }
    }
    
    public async Task ForcePermanentUserConfigUnLockCommandAsync()
    {
        // A false result and a missing application device both end in the same FailedToUnlock
        // dialog, so the user can't tell the two apart.
        bool unlocked;
        try
        {
            unlocked = await ForcePermanentUserConfigUnLockAsync();
        }
        catch (NotSupportedException)
        {
            // No application device is connected: shown as a failure below.
            unlocked = false;
        }

        // The configuration is reread only on success, so after a failure the shown status stays
        // as last read.
        if (unlocked)
        {
            // Refresh UserConfLockStatus
            await _infoPanelCommands.ReadConfigurationAsync();
        }
        else
        {
            await _dialogService.ShowInfoDialogAsync(
                _localizationService.GetDisplayName("Failed"),
                _localizationService.GetDisplayName("FailedToUnlock"),
                "OK");
        }
    }
    
    /// <summary>
    /// As with the forced unlock, a missing device and a false execute both fall through to the
    /// FailedToLock dialog.
    /// </summary>
    public async Task PermanentlyLockSettingsAsync()
    {
        bool locked;
        try
        {
            locked = await PermanentLockUserConfigAsync();
        }
        catch (NotSupportedException)
        {
            // No application device is connected: shown as a failure below.
            locked = false;
        }

        if (locked)
        {
            // Refresh UserConfLockStatus
            await _infoPanelCommands.ReadConfigurationAsync();
        }
        else
        {
            await _dialogService.ShowInfoDialogAsync(
                _localizationService.GetDisplayName("Failed"),
                _localizationService.GetDisplayName("FailedToLock"),
                "OK");
        }
    }
    
    public async Task LockUserSettingsAsync(string password)
    {
        bool locked;
        try
        {
            // A false result covers both a rejected password write and a failed execute, and both
            // show Invalid_Password; only NotSupportedException gets the FailedToLock message.
            locked = await LockUserConfigAsync(password);
        }
        catch (NotSupportedException)
        {
            // No application device is connected: shown as a failure, not as an invalid password.
            await _dialogService.ShowInfoDialogAsync(
                _localizationService.GetDisplayName("Failed"),
                _localizationService.GetDisplayName("FailedToLock"),
                "OK");
            // Returning here skips both the configuration refresh and the Invalid_Password dialog.
            return;
        }

        if (locked)
        {
            // Refresh UserConfLockStatus
            await _infoPanelCommands.ReadConfigurationAsync();
        }
        else
        {
            await _dialogService.ShowInfoDialogAsync(
                _localizationService.GetDisplayName("Invalid_Password"),
                "",
                "OK");
        }
    }
    
    public async Task UnlockUserSettingsAsync(string password)
    {
        bool unlocked;
        try
        {
            // Same split as the lock path: false from either device step reads as an invalid
            // password, while NotSupportedException shows FailedToUnlock.
            unlocked = await UnlockUserConfigAsync(password);
        }
        catch (NotSupportedException)
        {
            // No application device is connected: shown as a failure, not as an invalid password.
            await _dialogService.ShowInfoDialogAsync(
                _localizationService.GetDisplayName("Failed"),
                _localizationService.GetDisplayName("FailedToUnlock"),
                "OK");
            return;
        }

        if (unlocked)
        {
            // Refresh UserConfLockStatus
            await _infoPanelCommands.ReadConfigurationAsync();
        }
        else
        {
            await _dialogService.ShowInfoDialogAsync(
                _localizationService.GetDisplayName("Invalid_Password"),
                "",
                "OK");
        }
    }
    
    public async Task<bool> PermanentLockUserConfigAsync()
    {
        // Only an application device can run the execute. A bootloader device, an unsupported
        // device or no device at all throws NotSupportedException instead of returning false; the
        // callers catch it and show the failure dialog.
        return await _communicator
            .ConnectedDevice
            .Match(
                device =>
                    device
                        .Match(
                            async appDevice =>
                            {
                                // Object instance 27161/0 is looked up by indexer on the
                                // application device; resource 104 is executed here, while 102,
                                // 103 and 105 serve unlock, lock and forced unlock.
                                var objectInstance =
                                    appDevice.Objects[new ObjectPath(27161, 0)];
                                var resourceInstance =
                                    objectInstance.Resources[new ResourceId(104)];
                                // No password is written before this execute, unlike the lock and
                                // unlock paths, and the execute's bool is returned as is.
                                return await appDevice.ExecuteAsync(objectInstance, resourceInstance);
                            },
                            bootDevice => throw new NotSupportedException(
                                "Bootloader cannot lock user config"),
                            noDevice => throw new NotSupportedException(
                                "Unsupported cannot lock user config")),
                () => throw new NotSupportedException("No device connected"));
    }

    /// <summary>
    /// Two device steps in order: the password resource is written first, and resource 102 is
    /// executed only if that write returns true.
    /// </summary>
    public async Task<bool> UnlockUserConfigAsync(string password)
    {
        return await _communicator
            .ConnectedDevice
            .Match(
                device =>
                    device
                        .Match(
                            async appDevice =>
                            {
                                if (await _communicator.SendPasswordResourceAsync(appDevice, password))
                                {
                                    var objectInstance =
                                        appDevice.Objects[new ObjectPath(27161, 0)];
                                    var resourceInstance =
                                        objectInstance.Resources[new ResourceId(102)];
                                    return await appDevice.ExecuteAsync(objectInstance, resourceInstance);
                                }

                                // A failed password write returns false without executing, so the
                                // caller shows Invalid_Password even though nothing was executed.
                                return false;
                            },
                            bootDevice => throw new NotSupportedException(
                                "Bootloader devices cannot unlock user config"),
                            noDevice => throw new NotSupportedException(
                                "Unsupported devices cannot unlock user config")),
                () => throw new NotSupportedException("No device connected"));
    }

    /// <summary>
    /// Same flow as the unlock, with resource 103 executed instead of 102; the non-application
    /// branches throw NotSupportedException just the same.
    /// </summary>
    public async Task<bool> LockUserConfigAsync(string password)
    {
        return await _communicator
            .ConnectedDevice
            .Match(
                device =>
                    device
                        .Match(
                            async appDevice =>
                            {
                                if (await _communicator.SendPasswordResourceAsync(appDevice, password))
                                {
                                    var objectInstance =
                                        appDevice.Objects[new ObjectPath(27161, 0)];
                                    var resourceInstance =
                                        objectInstance.Resources[new ResourceId(103)];
                                    return await appDevice.ExecuteAsync(objectInstance, resourceInstance);
                                }

                                return false;
                            },
                            bootDevice => throw new NotSupportedException(
                                "Bootloader devices cannot unlock user config"),
                            noDevice => throw new NotSupportedException(
                                "Unsupported devices cannot unlock user config")),
                () => throw new NotSupportedException("No device connected"));
    }

    /// <summary>
    /// Instead of a password, this path needs _communicator.UnlockFactoryConfigAsync to return true
    /// first; only then is resource 105 executed.
    /// </summary>
    public async Task<bool> ForcePermanentUserConfigUnLockAsync()
    {
        return await _communicator
            .ConnectedDevice
            .Match(
                device =>
                    device
                        .Match(
                            async appDevice =>
                            {
                                if (await _communicator.UnlockFactoryConfigAsync())
                                {
                                    var objectInstance =
                                        appDevice.Objects[new ObjectPath(27161, 0)];
                                    var resourceInstance =
                                        objectInstance.Resources[new ResourceId(105)];
                                    return await appDevice.ExecuteAsync(objectInstance, resourceInstance);
                                }

                                // With the factory unlock refused, resource 105 is never executed
                                // and the caller shows FailedToUnlock.
                                return false;
                            },
                            bootDevice => throw new NotSupportedException(
                                "Bootloader cannot unlock user config"),
                            noDevice => throw new NotSupportedException(
                                "Unsupported cannot lock user config")),
                () => throw new NotSupportedException("No device connected"));
    }

    #region Properties

    /// <summary>
    /// Read straight from the model on each access, so it holds whatever the last configuration
    /// read stored there; change notice reaches the view only through Model_PropertyChanged.
    /// </summary>
    public UserConfLockStatusEnum? UserConfLockStatus => _dcSecurity?.UserConfLockStatus;

    #endregion
}
