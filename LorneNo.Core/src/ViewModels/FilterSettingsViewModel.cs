/*
 * Runs the filter-settings screen for one DC measurement. It holds a list of filter configurations
 * and keeps the measurement's input index matched to the selected one. Change events from the
 * measurement, its input settings, its monitor, each configuration and each analog output view
 * model go to handlers. These push input links and available inputs into the configurations and
 * raise notifications for derived values such as MeasurementRange and CurrentInputValue.
 * UpdateAvailableChannels removes configurations whose output channel is unavailable. The
 * constructor needs at least one configuration, because the first one becomes the selection.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Models;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Jalvovio.Devices.ObjectModel;
using static Jalvovio.Devices.ObjectModel.ObjectLink;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public sealed class FilterSettingsViewModel : ObservableObject
{
    private ObservableCollection<string> availableMeasurementInputs = [];
    private FilterConfiguration _selectedConfiguration;
    private readonly DeviceModel _deviceModel;

    public MeasurementDCModel Measurement { get; set; }
    public ObservableCollection<FilterConfiguration> FilterConfigurations { get; }
    public IReadOnlyDictionary<int, AnalogOutputComponentDCViewModel> AnalogOutputViewModels { get; }
    public IReadOnlyDictionary<int, BinaryComponentDCViewModel> BinaryOutputViewModels { get; }
    public IReadOnlyDictionary<int, FilterViewModel> FilterViewModels { get; }
    public IReadOnlyDictionary<int, MapViewModel> MapViewModels { get; }
    public LogTriggerViewModel LogTriggerVM { get; set; }
    /// <summary>
    /// This is a public field, not a property, so assigning it raises nothing.
    /// UpdateAnalogChannelAvailable raises the notification by name after it may change. While it
    /// is empty, Has24VOutput is false.
    /// </summary>
    public string Ao24VOutput = string.Empty;

    [Bindable(true)]
    public FilterSettingsViewModel(
        DeviceModel deviceModel,
        IReadOnlyDictionary<int, FilterViewModel> filterViewModels,
        IReadOnlyDictionary<int, MapViewModel> mapViewModels,
        IReadOnlyDictionary<int, AnalogOutputComponentDCViewModel> analogViewModels,
        IReadOnlyDictionary<int, BinaryComponentDCViewModel> binaryViewModels,
        LogTriggerViewModel logTriggerViewModel,
        MeasurementDCModel measurementModel,
        IEnumerable<FilterConfiguration> filterConfigurations)
    {
        _deviceModel = deviceModel;
        Measurement = measurementModel;
        // The measurement and its input settings share one handler, so "Mode" or
        // "ResetToDefaultInput" raised by either one is handled the same way.
        Measurement.PropertyChanged += Measurement_PropertyChanged;
        Measurement.Monitor.PropertyChanged += UpdateInputValue;
        Measurement.MeasurementInputSettings.PropertyChanged += Measurement_PropertyChanged;
        FilterViewModels = filterViewModels;
        MapViewModels = mapViewModels;
        AnalogOutputViewModels = analogViewModels;
        BinaryOutputViewModels = binaryViewModels;
        LogTriggerVM = logTriggerViewModel;
        FilterConfigurations = new(filterConfigurations);
        // Only the configurations present at construction get this handler.
        FilterConfigurations.ToList().ForEach(f => f.PropertyChanged += FilterConfiguration_PropertyChanged);
        AnalogOutputViewModels.ToList().ForEach(x => x.Value.PropertyChanged += Ao_PropertyChanged);
        // The field is set directly, which skips the setter, so the measurement's InputIndex is
        // not changed here and no notification is raised. An empty configuration list throws at
        // the indexer.
        _selectedConfiguration = FilterConfigurations[0];
    }

    private void FilterConfiguration_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // An ActiveInputIndex change on any configuration lands here, but the index is always
        // copied from the selected configuration, not from the sender.
        if (e.PropertyName == nameof(SelectedConfiguration.ActiveInputIndex))
        {
            // The index reaches the measurement only if the selected configuration has a resolved
            // input source. MeasurementRange is re-raised either way.
            if (SelectedConfiguration?.SelectedInputSource != null)
            {
                Measurement.MeasurementInputSettings.InputIndex = SelectedConfiguration.ActiveInputIndex;
            }

            OnPropertyChanged(nameof(MeasurementRange));
        }
    }

    private void Ao_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // A Duplicate change on any analog output notifies only the configuration whose analog
        // output has InstanceId 1.
        if (e.PropertyName == nameof(AnalogOutputComponentDCViewModel.Duplicate))
        {
            var analogConfig = FilterConfigurations.FirstOrDefault(x => x.OutputModel is AnalogOutputDCModel output && output.InstanceId == 1);
            analogConfig?.NotifyDuplicateState();
        }
        if (e.PropertyName == nameof(AnalogOutputComponentDCViewModel.OutputMode))
        {
            // Each analog configuration's unit label is recomputed from its own output model: "mA"
            // in current mode, otherwise "V".
            FilterConfigurations.Where(x => x.OutputModel is AnalogOutputDCModel).ToList().ForEach(x => x.OutputMode = ((AnalogOutputDCModel)x.OutputModel).OutputMode.IsCurrentMode() ? "mA" : "V");
        }
    }

    public void UpdateAvailableChannels()
    {
        UpdateAnalogChannelAvailable();
        UpdateBinaryChannelAvailable();
    }

    /// <summary>
    /// For each analog output whose channel is unavailable, the first configuration with the same
    /// ModelName is removed. On DCR_032 devices that output's name is stored in Ao24VOutput, and if
    /// several match, the last one wins. The notification after the loop is raised even when
    /// nothing changed.
    /// </summary>
    private void UpdateAnalogChannelAvailable()
    {
        var analogModels = AnalogOutputViewModels.ToList().Select(x => x.Value.AnalogOutput).ToList();
        foreach (var analogModel in analogModels)
        {
            if (!analogModel.ChannelAvailable)
            {
                var existingConfiguration = FilterConfigurations.Where(x => x.OutputModel is AnalogOutputDCModel).FirstOrDefault(x => ((AnalogOutputDCModel)x.OutputModel).ModelName == analogModel.ModelName);
                if (existingConfiguration != null)
                {
                    FilterConfigurations.Remove(existingConfiguration);
                    if (_deviceModel.DcVariant == DcDeviceVariant.DCR_032)
                    {
                        Ao24VOutput = analogModel.ModelName;
                    }
                }
            }
        }
        OnPropertyChanged(nameof(Ao24VOutput));
    }

    /// <summary>
    /// Does the same as the analog pass but for binary outputs, with no name recorded.
    /// </summary>
    private void UpdateBinaryChannelAvailable()
    {
        var outputModels = BinaryOutputViewModels.ToList().Select(x => x.Value.Alarm).ToList();
        foreach (var binaryModel in outputModels)
        {
            if (!binaryModel.ChannelAvailable)
            {
                var existingConfiguration = FilterConfigurations.Where(x => x.OutputModel is BinaryDCModel).FirstOrDefault(x => ((BinaryDCModel)x.OutputModel).ModelName == binaryModel.ModelName);
                if (existingConfiguration != null)
                {
                    FilterConfigurations.Remove(existingConfiguration);
                }
            }
        }
    }

    public FilterConfiguration SelectedConfiguration
    {
        get => _selectedConfiguration;
        set
        {
            // Null assignments are ignored, so this setter never clears the selection. The
            // InputIndex push and the MeasurementRange notification run even when the same
            // configuration is assigned again, because the SetProperty result is not checked.
            if (value != null)
            {
                SetProperty(ref _selectedConfiguration, value);
                Measurement.MeasurementInputSettings.InputIndex = value.ActiveInputIndex;
                OnPropertyChanged(nameof(MeasurementRange));
            }
        }
    }

    private void Measurement_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(MeasurementDCModel.Mode))
        {
            // The mode is read from the input settings, not from Measurement itself. Modes that
            // are not ObjectInstanceLink leave the configurations untouched.
            var link = Measurement.MeasurementInputSettings.Mode as ObjectInstanceLink;
            if (link is not null)
            {
                // The order matters. First every configuration gets the new input source. Then the
                // available inputs are refreshed, which also reselects the first configuration.
                // Finally each configuration recomputes its map state and selected input source
                // from those new inputs.
                FilterConfigurations.ToList().ForEach(x => x.InputSource = link);
                UpdateFilterConfigurations();
                foreach (var f in FilterConfigurations)
                {
                    f.UpdateFilterMapState();
                    f.SetSelectedInputSource();
                }
            }
        }
        if (e.PropertyName == "ResetToDefaultInput")
        {
            // The default link uses object id 26254, and its instance comes from
            // DcUtils.defaultActiveInput for the current measurement type.
            var defaultInput = new ObjectInstanceLink(new ObjectId(26254), new ObjectInstanceId(DcUtils.defaultActiveInput[Measurement.MeasurementTypeDC]));
            FilterConfigurations.ToList().ForEach(x =>
            {
                // Only active inputs that are instance links with id 26254 are reset. Null links
                // are checked first so the cast is not reached for them.
                if (x.GetActiveInput().GetType() != typeof(NullLink) && (int)((ObjectInstanceLink)x.GetActiveInput()).Id == 26254)
                {
                    x.SetActiveInput(defaultInput);
                }
            });
        }
    }

    private void UpdateInputValue(object? sender, PropertyChangedEventArgs e)
    {
        // Monitor changes refresh only CurrentInputValue, and only for "InputSlotMonitor".
        if (e.PropertyName == "InputSlotMonitor")
        {
            OnPropertyChanged(nameof(CurrentInputValue));
        }
    }

    public void UpdateFilterConfigurations()
    {
        // The same collection instance is shared by this view model and every configuration.
        var inputs = FilterMapComponentHelper.GetAvailableMeasurementInputs(Measurement);
        AvailableMeasurementInputs = inputs;

        FilterConfigurations.ToList().ForEach(x =>
        {
            x.AvailableInputs = inputs;
            x.CheckForMultipleAvailableInputs();
        });

        // Reselecting the first configuration also rewrites the measurement's InputIndex through
        // the setter.
        SelectedConfiguration = FilterConfigurations[0];
    }

    public bool Has24VOutput
    {
        get
        {
            return !string.IsNullOrEmpty(Ao24VOutput);
        }
    }

    public ObservableCollection<string> AvailableMeasurementInputs
    {
        get => availableMeasurementInputs;
        set => SetProperty(ref availableMeasurementInputs, value);
    }

    /// <summary>
    /// Throws NotSupportedException when nothing is selected. The range follows the selected
    /// configuration's ActiveInputIndex.
    /// </summary>
    public ModeRange MeasurementRange => Measurement.GetModeRange((SelectedConfiguration ?? throw new NotSupportedException()).ActiveInputIndex);
    public string MeasurementSubtype => Measurement.MeasurementSubtypeDC;
    public double ReferenceResistance => Measurement.MeasurementInputSettings.ReferenceResistance;
    public double ResistanceOffset => Measurement.MeasurementInputSettings.ResistanceOffset;
    public double ShuntMeasuringRange => Measurement.MeasurementInputSettings.ShuntMeasuringRange;
    /// <summary>
    /// Rounded to 4 decimals, e.g. 0.123456 becomes 0.1235.
    /// </summary>
    public double ShuntVoltageDrop => Math.Round(Measurement.MeasurementInputSettings.ShuntVoltageDrop, 4);

    public bool ShowSubtype => Measurement.MeasurementTypeDC.HasThermocoupleSubtype();
    public bool ShowReferenceResistance => Measurement.MeasurementTypeDC == MeasurementTypeDCEnum.TC_R;
    public bool ShowResistanceOffset => Measurement.MeasurementTypeDC.HasResistanceOffset();
    public bool ShowShunt => Measurement.MeasurementTypeDC == MeasurementTypeDCEnum.CURR_S;
    /// <summary>
    /// If no input source is selected, this shows "0" followed by the unit text.
    /// </summary>
    public string CurrentInputValue => $"{GetCurrentInputValue()} {MeasurementRange.FormatUnit()}";

    private double GetCurrentInputValue()
    {
        if (SelectedConfiguration?.SelectedInputSource == null)
            return 0;
        // The selected source name is mapped to a slot index, and the monitor reads that slot
        // using the range's prefix. The result is rounded to 3 decimals, e.g. 1.23456 becomes
        // 1.235.
        var slot = DcUtils.InputSlotNameToIndex[SelectedConfiguration.SelectedInputSource];
        return Math.Round(Measurement.Monitor.GetInputValue(MeasurementRange.Prefix, slot), 3);
    }
}
