/*
 * Exposes a DC device's production settings to the view. It forwards the scalar fields to
 * ProductionSettingsDCModel and re-raises the model's PropertyChanged events under the same
 * property names. Input calibrations are grouped by measurement type: each type maps to a fixed
 * list of calibration instance indices, which pick entries from the model's InputCalibrations and
 * are paired by position with that type's available ranges. The two factory configuration commands
 * go straight to the communicator. The system log command creates a target file, reads the log
 * from the device and writes it as JSON.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.Services;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public class ProductionSettingsDCViewModel : ObservableObject
{
    private readonly ProductionSettingsDCModel _productionSettings;
    private readonly MeasurementDCModel _measurementModel;
    private readonly ICommunicator _communicator;
    private readonly ISystemLogService _sysLogService; 
    private readonly IFileService _fileService;
    private readonly IShowDialogService _dialogService;
    private readonly ILocalizationService _localizationService;
    
    public ProductionSettingsDCViewModel(ProductionSettingsDCModel productionSettings, MeasurementDCModel measurementModel, ICommunicator communicator, IFileService fileService,
        ISystemLogService sysLogService ,IShowDialogService dialogService, ILocalizationService localizationService)
    {
        _productionSettings = productionSettings;
        // This handler stays attached until Unsubscribe removes it, so the model keeps this
        // instance referenced until then.
        _productionSettings.PropertyChanged += Model_PropertyChanged;
        _measurementModel = measurementModel;
        _communicator = communicator;
        _fileService = fileService;
        _sysLogService = sysLogService;
        _dialogService = dialogService;
        _localizationService = localizationService;
        
        // Both factory commands hand the call to the communicator with no local state change, and
        // their results are not inspected here.
        UpdateFactoryConfigCommand = new AsyncRelayCommand(_communicator.UpdateFactoryConfigurationAsync);
        ApplyFactoryConfigCommand = new AsyncRelayCommand(async () => await _communicator.ApplyProductionConfigurationAsync(true));
        ReadSystemLogCommand = new AsyncRelayCommand(ReadAndSaveSystemLogAsync);
    }

    public IAsyncRelayCommand ReadSystemLogCommand { get; }
    
    public IAsyncRelayCommand UpdateFactoryConfigCommand { get; }
    
    public IAsyncRelayCommand ApplyFactoryConfigCommand { get; }

    private void Model_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // Re-raises the model's own property name, so only view-model properties that share that
        // name, such as DeviceType or SerialNumber, are refreshed for bound views.
        OnPropertyChanged(e.PropertyName);
    }

    public void Unsubscribe()
    {
        _productionSettings.PropertyChanged -= Model_PropertyChanged;
    }

    public ObservableCollection<ProductionSettingsDCAOCalibration> AnalogOutputProductionSettingsCalibrationList
    {
        get => _productionSettings.AnalogOutputCalibrations;
    }

    /// <summary>
    /// Rebuilt on every read, so each get returns a new collection with no link to earlier ones.
    /// </summary>
    public ObservableCollection<InputCalibration> InputCalibrationList
    {
        get
        {
            var inputCalibs = new List<InputCalibration>();
            // Pairs each measurement type with its instance indices; a type not handled by
            // GetCalibrationInstancesForActiveMode throws NotImplementedException here.
            foreach (var (measurementType, calibInstances) in _measurementModel.MeasurementTypeEnums
                         .ToList()
                         .Select(x => (x, GetCalibrationInstancesForActiveMode(x))))
            {
                var availableRanges = DcUtils.GetAvailableRanges(measurementType, _measurementModel);
                // For PT2_AND_3W the ranges come from the keys of offlineMeasurementModes instead
                // of GetAvailableRanges.
                if (measurementType == MeasurementTypeDCEnum.PT2_AND_3W)
                    availableRanges = DcUtils.offlineMeasurementModes[measurementType].Keys.ToList();
                    
                var calibs = new List<ProductionSettingsDCInputCalibration>();
                // Instance indices are zero-based while InstanceId is one-based, so index 10
                // selects the calibration with InstanceId 11; First throws if no such calibration
                // exists.
                calibs.AddRange(calibInstances
                    .Select(i => _productionSettings.InputCalibrations.First(x => x.InstanceId == i + 1)));

                // Ranges are matched by position. For example, VOLT on a non-HR model gives
                // indices 0 to 3 (InstanceIds 1 to 4), paired with availableRanges[0] to [3].
                // Fewer ranges than instances throws ArgumentOutOfRangeException.
                var calibsWithRanges = calibs.Select((x, i) => new CalibrationInfo(x, availableRanges[i].ToStringWithoutAdditionalInfo()));
                inputCalibs.Add(new InputCalibration(measurementType, calibsWithRanges.ToList()));
            }
            return new ObservableCollection<InputCalibration>(inputCalibs); }
    }

    public string DeviceType
    {
        get => _productionSettings.DeviceType;
        set => _productionSettings.DeviceType = value;
    }

    public string SerialNumber
    {
        get => _productionSettings.SerialNumber;
        set => _productionSettings.SerialNumber = value;
    }

    public string HardwareRevision
    {
        get => _productionSettings.HardwareRevision;
        set => _productionSettings.HardwareRevision = value;
    }

    public string CalibratedBy
    {
        get => _productionSettings.CalibratedBy;
        set => _productionSettings.CalibratedBy = value;
    }

    public string CalibrationDate
    {
        get => _productionSettings.CalibrationDate;
        set => _productionSettings.CalibrationDate = value;
    }
    
    /// <summary>
    /// Returns the zero-based calibration instance indices for a measurement type; for VOLT and POT
    /// the list depends on the concrete measurement model type. Some indices appear under more than
    /// one type, e.g. 3 for VOLT, TC and CURR_S.
    /// </summary>
    private List<int> GetCalibrationInstancesForActiveMode(MeasurementTypeDCEnum measurementType)
    {
        switch (measurementType)
        {
            case MeasurementTypeDCEnum.VOLT:
                return _measurementModel is MeasurementDCHRModel ? [22] : [0, 1, 2, 3];
            case MeasurementTypeDCEnum.CURR:
                return [5];
            case MeasurementTypeDCEnum.R2_AND_3W:
                return [10, 11, 12, 13, 14];
            case MeasurementTypeDCEnum.PT2_AND_3W:
                return [11, 12, 13, 14, 15, 16];
            case MeasurementTypeDCEnum.TC:
                return [3];
            case MeasurementTypeDCEnum.TC_R:
                return [4];
            case MeasurementTypeDCEnum.POT:
                return _measurementModel is MeasurementDCR010Model ? [19, 20] : [17, 18, 19, 20];
            case MeasurementTypeDCEnum.CURR_S:
                return [2, 3];
            case MeasurementTypeDCEnum.POWER:
                return [21];
            default:
                throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Creates the target file before reading the device, so a null file name ends the command
    /// without reading the log. A null read result shows the FailedReadSystemLog dialog and writes
    /// nothing. Any exception in these steps is shown with its message appended to the
    /// FailedSystemLog text.
    /// </summary>
    private async Task ReadAndSaveSystemLogAsync()
    {
        try
        {
            var newFileName = await _fileService.CreateNewFileAsync($"{_productionSettings.DeviceType}_SystemLog", FileType.SystemLog);

            if (newFileName is null){
                return;
            }

            var result = await _sysLogService.ReadFromDeviceAsync();

            if (result is null)
            {
                await _dialogService.ShowInfoDialogAsync(_localizationService.GetDisplayName("Failed"), _localizationService.GetDisplayName("FailedReadSystemLog"), "OK");
                return;
            }
            
            await _sysLogService.WriteJsonToFileAsync(result!, newFileName);
        }
        catch (Exception e)
        {
            await _dialogService.ShowInfoDialogAsync(_localizationService.GetDisplayName("Failed"), _localizationService.GetDisplayName("FailedSystemLog") + " " + e.Message, "OK");
        }
    }
}

public record InputCalibration(MeasurementTypeDCEnum MeasurementType, IReadOnlyCollection<CalibrationInfo> InputCalibrations);

public record CalibrationInfo(ProductionSettingsDCInputCalibration Calibration, string Range);
