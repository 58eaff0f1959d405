/*
 * Wraps a Modbus settings model and its device for data binding, exposing the model's values as
 * bindable properties and option lists. The constructor subscribes to the model and the device,
 * and Unsubscribe removes the same handlers. Model notifications are re-raised under the same name
 * so wrapper properties refresh. When either source reports InitialConfigValues, the device's
 * entries for this model's title are copied into the model. Two async commands open dialogs
 * through the dialog service, and ModbusSelectionHandler turns an index and type name from the
 * view into a typed value.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.Models.ModbusModels;
using LorneNo.Core.Services;
using System.Collections.Immutable;
using System.ComponentModel;

namespace LorneNo.Core.ViewModels.ModbusViewModels;


public class ModbusBaseViewModel<TModel>
    : ObservableObject where TModel : IModbusModel, INotifyPropertyChanged
{
    private readonly IShowDialogService dialogService;
    private readonly DeviceModel _device;
    private readonly ProductionSettingsLQTModel productionSettingsLQT;
    private readonly string modbusMappingImagePath = "ms-appx:///Assets//ModbusMappings//";

    public TModel Model { get; }

    #region Construction and destruction

    public ModbusBaseViewModel(TModel modbus, DeviceModel deviceModel, ProductionSettingsLQTModel productionSettings, IShowDialogService dialogService)
    {
        Model = modbus;
        this.dialogService = dialogService;
        _device = deviceModel;
        // Model_ForceUpdate is attached to both the device and the model, so an
        // InitialConfigValues change from either one refreshes the filtered list.
        _device.PropertyChanged += Model_ForceUpdate;
        Model.PropertyChanged += Model_PropertyChanged;
        Model.PropertyChanged += Model_ForceUpdate;
        productionSettingsLQT = productionSettings;
        DisplayModbusMappings = new AsyncRelayCommand(ModbusMappingModalAsync);
        DisplayModbusProtocol = new AsyncRelayCommand(DisplayModbusProtocolAsync);
    }

    /// <summary>
    /// Detaches from the model and the device.
    /// </summary>
    public void Unsubscribe()
    {
        // Removes each handler added in the constructor; while they stay attached, the device's
        // event keeps this view model reachable.
        _device.PropertyChanged -= Model_ForceUpdate;
        Model.PropertyChanged -= Model_PropertyChanged;
        Model.PropertyChanged -= Model_ForceUpdate;
    }

    #endregion


    public IAsyncRelayCommand DisplayModbusMappings { get; }
    public IAsyncRelayCommand DisplayModbusProtocol { get; }


    /// <summary>
    /// Only the first entry of the model's mode list is offered.
    /// </summary>
    public IReadOnlyList<string> ModbusModeEnums { get { return Model.ModbusModeEnums.Take(1).ToList(); } }
    public IReadOnlyList<string> ModbusMapEnums => Model.ModbusMapEnums;
    public IReadOnlyList<string> ModbusBaudRateEnums => Enum.GetNames(typeof(BaudRateEnum)).ToList();
    public IReadOnlyList<string> ModbusParityEnums => Enum.GetNames(typeof(ParityEnum)).ToList();
    public IReadOnlyList<string> ModbusStopBitEnums => Enum.GetNames(typeof(StopBitEnum)).ToList();

    #region Event handlers

    private void Model_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        // Re-raises the same property name, which refreshes the wrapper properties below that
        // share the model's names.
        OnPropertyChanged(e.PropertyName);
    }

    public ImmutableHashSet<string> EditedProperties => Model.EditedProperties;

    private void Model_ForceUpdate(object sender, PropertyChangedEventArgs e)
    {
        switch (e.PropertyName)
        {
            case nameof(_device.InitialConfigValues):
                InitiateConfigurationStartValues();
                break;
        }
    }

    #endregion

    #region Relay commands and methods

    private void InitiateConfigurationStartValues()
    {
        // Keeps device entries whose ModelName contains this model's title as a substring.
        var settingList = _device.InitialConfigValues.Where(x => x.ModelName.Contains(Model.ModBusTitle)).ToList();
        Model.InitialConfigValues = settingList;
    }

    private async Task ModbusMappingModalAsync()
    {
        // Compares string forms; a disabled map gets an info dialog and no table.
        if (Model.Mapping.ToString() == ModbusMapEnum.Disabled.ToString())
        {
            await dialogService.ShowInfoDialogAsync($"Modbus {Model.Mapping}", $"\n Modbus Map {Model.Mapping}", "Ok");
            return;
        }

        // Passes the current Mapping to the table dialog.
        await dialogService.ShowModbusTableAsync(Mapping);
    }

    private async Task DisplayModbusProtocolAsync()
    {
        await dialogService.ShowModbusProtocolAsync();
    }

    #endregion

    #region Presentation properties

    public bool UserSettingsUnlocked => productionSettingsLQT.UserSettingsUnlocked;

    public string ModBusTitle { get => Model.ModBusTitle; set => Model.ModBusTitle = value; }
    public int SlaveID { get => Model.SlaveID; set => Model.SlaveID = value; }
    /// <summary>
    /// Enum ToString gives the member name, so ModbusMap001 yields the base path plus
    /// "ModbusMap001.png"; spaces are stripped first.
    /// </summary>
    public string ModbusMappingImagePath { get { return modbusMappingImagePath + Model.Mapping.ToString().Replace(" ", "") + ".png"; } }
    /// <summary>
    /// The model reports only Mapping, so the image path change is raised here.
    /// </summary>
    public ModbusMapEnum Mapping { get => Model.Mapping; set { Model.Mapping = value; OnPropertyChanged(nameof(ModbusMappingImagePath)); } }
    public ModbusModeEnum Mode { get => Model.Mode; set => Model.Mode = value; }
    public BaudRateEnum BaudRate
    {
        // Reverse lookup: finds the enum key whose mapped value equals the model's rate; First
        // throws if no entry matches.
        get => ModbusBaseModel.BaudrateMapper.First(x => x.Value == Model.BaudRate).Key;
        // Indexing throws when the enum value has no mapper entry.
        set => Model.BaudRate = ModbusBaseModel.BaudrateMapper[value];
    }
    public ParityEnum Parity { get => Model.Parity; set => Model.Parity = value; }
    public StopBitEnum StopBit { get => Model.StopBit; set => Model.StopBit = value; }



    #endregion


    public void ModbusSelectionHandler(int selectedEnum, string enumType)
    {

        switch (enumType)
        {
            case "Mapping":
                // Indices are one-based and not the enum's numeric values: 3 selects ModbusMap051,
                // while 0 or 6 throws.
                ModbusMapEnum selectedMap = selectedEnum switch
                {
                    1 => ModbusMapEnum.ModbusMap001,
                    2 => ModbusMapEnum.ModbusMap002,
                    3 => ModbusMapEnum.ModbusMap051,
                    4 => ModbusMapEnum.ModbusMap101,
                    5 => ModbusMapEnum.ModbusMap102,
                    _ => throw new NotImplementedException($"Could not resolve ModbusMap from index {selectedEnum}")
                };
                Mapping = selectedMap;
                break;
            case "Mode":
                // The remaining cases cast the index directly without range checks.
                Mode = (ModbusModeEnum)selectedEnum;
                break;
            case "Baudrate":
                BaudRate = (BaudRateEnum)selectedEnum;
                break;
            case "Parity":
                Parity = (ParityEnum)selectedEnum;
                break;
            case "StopBit":
                StopBit = (StopBitEnum)selectedEnum;
                break;
            // Unknown type names are ignored.
            default:
                break;

        }

    }
}
