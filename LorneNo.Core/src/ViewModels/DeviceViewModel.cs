/*
 * Backs a device panel that picks and validates a firmware file, runs a factory reset and forwards
 * the device model's property changes to its own bindings. Once the warehouse reports a device
 * model, each change on that model is re-raised here under the same name, so properties such as
 * DeviceType that read through to the model refresh. A chosen file is validated against the
 * device's current firmware. Pre-release or downgrade files need user confirmation before the file
 * is stored and mirrored into the info panel, which also runs the update through
 * StartUpdateCommand.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using CSharpFunctionalExtensions;
using Jalvovio.Devices;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public class DeviceViewModel : ObservableObject
{
    private string selectedFirmwareFileName = "";
    private FileData selectedFirmwareFile;
    private string dateCreated = "";
    private bool canStartUpdate;
    private readonly IShowDialogService dialogService;
    private readonly Communicator communicator;
    private readonly IFileService fileService;
    private readonly ILocalizationService localizationService;
    private readonly ModelWarehouse _warehouse;
    private readonly IInfoPanelVM _infoPanelVM;

    public DeviceViewModel(
        Communicator communicator,
        IShowDialogService dialogService,
        IInfoPanelVM infoPanelCommands,
        ModelWarehouse warehouse,
        IFileService fileService,
        ILocalizationService localization)
    {
        this.communicator = communicator;
        this.dialogService = dialogService;
        _warehouse = warehouse;
        // Device properties are only reachable after the warehouse has built the device model, so
        // the property-change subscription waits for this event.
        _warehouse.DeviceModelUpdated += Warehouse_ModelsInstansiated;
        this.fileService = fileService;
        localizationService = localization;
        _infoPanelVM = infoPanelCommands;

        OpenFirwareFileCommand = new AsyncRelayCommand(OpenFirmwareFileAsync);
        FactoryResetCommand = new AsyncRelayCommand(FactoryResetAsync);
        // Starting the update is handed to the info panel; this view model only supplies the file,
        // through SelectedFirmwareFile.
        StartUpdateCommand = new AsyncRelayCommand(_infoPanelVM.InitiateFwUpdateAsync);
    }

    private void Warehouse_ModelsInstansiated(object? sender, System.EventArgs e)
    {
        // Hooks whichever device model Device holds when the event is raised; each raised event
        // adds one handler.
        _warehouse.Device.PropertyChanged += Device_PropertyChanged;
    }

    private void Device_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // Re-raises the same property name, so bindings on this view model whose getters read the
        // device model read it again.
        OnPropertyChanged(e.PropertyName);
    }

    public void Unsubscribe()
    {

    }

    public IAsyncRelayCommand OpenFirwareFileCommand { get; }
    public IAsyncRelayCommand FactoryResetCommand { get; }
    public IAsyncRelayCommand StartUpdateCommand { get; }

    public DeviceEnum DeviceType
    {
        get => _warehouse.Device.DeviceType;
    }

    private async Task FactoryResetAsync()
    {
        bool success = await communicator.FactoryResetAsync();

        // The configuration is re-read only after a successful reset, so the info panel shows the
        // device's values after the reset before the success dialog appears.
        if (success)
        {
            await _infoPanelVM.ReadConfigurationAsync();
            await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("FactoryResetSuccessful"), "", "Ok");
        }
        else
        {
            await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("FactoryResetFailed"), "", "Ok");
        }
    }

    private async Task OpenFirmwareFileAsync()
    {
        // When the picker returns anything other than a FileData, such as null, the method does
        // nothing and shows no dialog.
        if (await fileService.PickSingleFileAsync(".bin") is FileData fileData)
        {
            string filename = fileData.Name;
            // Turns the device's current firmware into a result that fails with Invalid when no
            // value is present. It then validates the file name against that firmware and pairs
            // the current firmware with the validation outcome, so both reach the dialogs.
            await _warehouse.Device.Firmware
                .ToResult<Firmware, FwValidationError>(new FwValidationError.Invalid())
                .Bind(currentFw => currentFw
                    .ValidateFile(filename)
                    .Map(result => (currentFw, result)))
                .Match(
                onSuccess: async info =>
                {
                    bool isNewFirmwareOlderThenCurrent = info.result is FwValidationSuccess.Downgrade;
                    // Confirmation is asked when the file is a downgrade or a pre-release; any
                    // other valid file is accepted without a dialog.
                    bool isPrereleaseOrOlder = isNewFirmwareOlderThenCurrent || info.result.Firmware.IsPrereleaseVersion();

                    var confirmation = isPrereleaseOrOlder
                        ? await dialogService.ShowInfoDialogWithContinueAbortButtonAsync(localizationService.GetDisplayName("ContinueFwUpdate"), GetConfirmationDialogMessage(info.currentFw, info.result.Firmware, filename, isNewFirmwareOlderThenCurrent))
                        : true;

                    if (confirmation)
                    {
                        // Selection state is only set after confirmation; declining keeps the
                        // previous selection and leaves CanStartUpdate as it was.
                        SelectedFirmwareFileName = fileData.Path;
                        SelectedFirmwareFile = fileData;
                        DateCreated = fileData.DateCreated;

                        CanStartUpdate = true;
                    }
                },
                onFailure: async error =>
                {
                    // A failed validation clears the selection and disables the update before
                    // showing the localized reason.
                    CanStartUpdate = false;
                    SelectedFirmwareFileName = string.Empty;
                    selectedFirmwareFile = null;
                    DateCreated = string.Empty;
                    await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("ValidationError"), GetFwValidationErrorMessage(error, filename), "OK");
                }
            );
        }
    }

    /// <summary>
    /// Builds the confirmation text from localized format strings; for a downgrade that is also a
    /// pre-release, both messages are joined by a newline. The two Firmware arguments go through
    /// string.Format, so their string form appears in the text. The (false, false) case cannot come
    /// from OpenFirmwareFileAsync, which only asks for confirmation when one flag is set.
    /// </summary>
    private string GetConfirmationDialogMessage(Firmware currentFwVersion, Firmware selectedFwVersion, string filename, bool isDowngrade)
    {
        bool isPrelease = selectedFwVersion.IsPrereleaseVersion();
        string releaseMessage = string.Format(localizationService.GetDisplayName("IsUnofficialRelease"), filename);
        string downgradeMessage = string.Format(localizationService.GetDisplayName("FwDowngrade"), currentFwVersion, selectedFwVersion);

        return (isDowngrade, isPrelease) switch
        {
            (true, true) => downgradeMessage + System.Environment.NewLine + releaseMessage,
            (true, false) => downgradeMessage,
            (false, true) => releaseMessage,
            _ => throw new System.InvalidOperationException("New firmware is neither a prerelease or a downgrade.")
        };
    }

    /// <summary>
    /// Maps each validation error case to a localized message. Invalid and Incompatible share one
    /// text naming the file, while the hardware-limit cases report the version bound and the new
    /// firmware; any other error type throws.
    /// </summary>
    private string GetFwValidationErrorMessage(FwValidationError error,string selectedFw)
    {
        switch (error)
        {
            case FwValidationError.Invalid:
                {
                    return string.Format(localizationService.GetDisplayName("UnableValidateFW"), selectedFw);
                }
            case FwValidationError.Incompatible:
                {
                    return string.Format(localizationService.GetDisplayName("UnableValidateFW"), selectedFw);
                }
            case FwValidationError.HwRequiresAtLeast e:
                {
                    return string.Format(localizationService.GetDisplayName("HwRequireVersion"), e.MinVersion, e.NewFw);
                }
            case FwValidationError.HwSupportsAtMost e:
                {
                    return string.Format(localizationService.GetDisplayName("HwSupportsUpgrade"), e.MaxVersion, e.NewFw);
                }
            default:
                throw new System.InvalidOperationException("FwValidationError of type "+ error.GetType().Name + " is invalid");
        }
    }

    public string SelectedFirmwareFileName
    {
        get => selectedFirmwareFileName;
        set => SetProperty(ref selectedFirmwareFileName, value);
    }

    public FileData SelectedFirmwareFile
    {
        get => selectedFirmwareFile;
        set
        {
            // The info panel only receives the file when the value actually changes, because
            // SetProperty returns false for an equal value.
            if (SetProperty(ref selectedFirmwareFile, value))
                _infoPanelVM.SelectedFWFile = value;
        }
    }
    public string DateCreated
    {
        get => dateCreated;
        set => SetProperty(ref dateCreated, value);
    }

    public bool CanStartUpdate
    {
        // True only while the info panel reports Connected and a confirmed file has set the flag;
        // setting it to true while disconnected still reads back false.
        get => Connected && canStartUpdate;
        set => SetProperty(ref canStartUpdate, value);
    }

    //InfoPanel
    public bool Connected => _infoPanelVM.ConnectionStatus == ConnectionStatusEnum.Connected;
}
