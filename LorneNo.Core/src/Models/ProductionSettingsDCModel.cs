/*
 * Holds DC production calibration data for binding. This covers a list of 32 input calibrations, a
 * list of analog output calibrations, and the device identity strings stored with a calibration.
 * The constructor builds the input list and hooks the analog output items so that a change inside
 * any of them is raised as a change of the whole collection property.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace LorneNo.Core.Models
{
  [Bindable(true)]
  public class ProductionSettingsDCModel : ObservableObject
  {

    /// <summary>
    /// Collection of available analog outputs.
    /// </summary>
    public ObservableCollection<ProductionSettingsDCAOCalibration> AnalogOutputCalibrations { get; } = new();

    /// <summary>
    /// Collection of available inputs for calibration.
    /// </summary>
    public ObservableCollection<ProductionSettingsDCInputCalibration> InputCalibrations { get; } = new();

    private const int NUMBER_OF_INPUT_CALIBRATIONS = 32;

    public ProductionSettingsDCModel()
    {
      for (int i = 0; i < NUMBER_OF_INPUT_CALIBRATIONS; i++)
      {
        // Calibration numbers start at 1, so the 32 entries run from 1 to 32.
        InputCalibrations.Add(new ProductionSettingsDCInputCalibration(i + 1));
      }

      // Only items in the collection when the constructor runs get the handler; ToList iterates
      // over a copy.
      AnalogOutputCalibrations.ToList().ForEach(x => x.PropertyChanged += AnalogOutputCalibrations_PropertyChanged);

    }

    /// <summary>
    /// Turns a change inside one item into a change of the AnalogOutputCalibrations property, so
    /// bindings on the collection refresh.
    /// </summary>
    private void AnalogOutputCalibrations_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
      OnPropertyChanged(nameof(AnalogOutputCalibrations));
    }

    /// <summary>
    /// The text fields start empty rather than null. The calibration date is kept as a plain
    /// string, with no parsing.
    /// </summary>
    private string _deviceType = "";
    /// <summary>
    /// calibration Devicetype
    /// </summary>

    [LWM2M("27141/{0}/2")]
    public string DeviceType
    {
      get => _deviceType;
      set => SetProperty(ref _deviceType, value);
    }

    private string _serialNumber = "";

    /// <summary>
    /// calibration Serial Number
    /// </summary>
    [LWM2M("27141/{0}/3")]
    public string SerialNumber
    {
      get => _serialNumber;
      set => SetProperty(ref _serialNumber, value);
    }

    private string _calibrationDate = "";

    /// <summary>
    /// calibration Calibrationdate
    /// </summary>
    [LWM2M("27141/{0}/4")]
    public string CalibrationDate
    {
      get => _calibrationDate;
      set => SetProperty(ref _calibrationDate, value);
    }

    private string _calibratedBy = "";

    /// <summary>
    /// calibration calibrated by
    /// </summary>
    [LWM2M("27141/{0}/5")]
    public string CalibratedBy
    {
      get => _calibratedBy;
      set => SetProperty(ref _calibratedBy, value);
    }

    private string _hardwareRevision = "";

    /// <summary>
    /// calibration Hardwarerevision
    /// </summary>
    [LWM2M("27141/{0}/6")]
    public string HardwareRevision
    {
      get => _hardwareRevision;
      set => SetProperty(ref _hardwareRevision, value);
    }
  }
}
