/*
 * Wraps one FilterModel for binding. Every filter property change is forwarded under the same
 * name. CurrentFilterOutput is re-raised when the input source or the monitor's filter output
 * changes. The constructor subscribes to the device, the filter, the measurement, its input
 * settings and its monitor; Unsubscribe removes exactly those handlers. FilterSize is shown one
 * higher than it is stored.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using System.Collections.Immutable;
using System.ComponentModel;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public sealed class FilterViewModel : ObservableObject
{
    private readonly IShowDialogService dialogService;
    private readonly ILocalizationService _localization;
    private readonly DeviceModel _device;
    private readonly MeasurementDCModel measurement;

    public FilterModel Filter { get; private set; }
    public IAsyncRelayCommand DisplayFilterTypeInfo { get; set; }

    public ImmutableHashSet<string> EditedProperties => Filter.EditedProperties;

    public FilterViewModel(FilterModel filter, DeviceModel deviceModel, MeasurementDCModel measurementModel, IShowDialogService dialogService, ILocalizationService localization)
    {
        Filter = filter;
        this.dialogService = dialogService;
        measurement = measurementModel;
        _localization = localization;
        _device = deviceModel;
        _device.PropertyChanged += Model_ForceUpdate;
        Filter.PropertyChanged += Model_PropertyChanged;
        Filter.PropertyChanged += Model_ForceUpdate;
        measurement.MeasurementInputSettings.PropertyChanged += Model_ForceUpdate;
        measurement.PropertyChanged += Model_ForceUpdate;
        measurement.Monitor.PropertyChanged += Model_ForceUpdate;
        DisplayFilterTypeInfo = new AsyncRelayCommand(ShowFilterTypeInfoModalAsync);
        // Runs after the subscriptions, so the filter starts with the device's initial values
        // already filtered.
        InitiateConfigurationStartValues();
    }

    public void Unsubscribe()
    {
        _device.PropertyChanged -= Model_ForceUpdate;
        Filter.PropertyChanged -= Model_PropertyChanged;
        Filter.PropertyChanged -= Model_ForceUpdate;
        measurement.MeasurementInputSettings.PropertyChanged -= Model_ForceUpdate;
        measurement.PropertyChanged -= Model_ForceUpdate;
        measurement.Monitor.PropertyChanged -= Model_ForceUpdate;
    }

    private void InitiateConfigurationStartValues()
    {
        // Matching is by substring, so a filter named "F1" also takes the entries whose ModelName
        // contains "F10".
        var configurationlist = _device.InitialConfigValues.Where(x => x.ModelName.Contains(Filter.ModelName)).ToList();
        Filter.InitialConfigValues = configurationlist;
    }

    public string FilterTitle => Filter.ModelName;

    public void Model_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        OnPropertyChanged(e.PropertyName);
    }

    private void Model_ForceUpdate(object? sender, PropertyChangedEventArgs e)
    {
        // An InitialConfigValues change from any subscribed source, the device included, re-runs
        // the filtering.
        if (e.PropertyName == nameof(FilterModel.InitialConfigValues))
        {
            InitiateConfigurationStartValues();
        }
        if (e.PropertyName == "FilterOutputMonitor")
        {
            OnPropertyChanged(nameof(CurrentFilterOutput));
        }
        if (e.PropertyName == nameof(FilterModel.InputSource))
        {
            OnPropertyChanged(nameof(CurrentFilterOutput));
        }
    }

    private Task ShowFilterTypeInfoModalAsync()
    {
        return dialogService.ShowFilterInfoAsync();
    }

    public string CurrentFilterOutput
    {
        get
        {
            // The check is for the exact type, so any other link kind shows a bare "0" with no
            // unit.
            if (Filter.InputSource.GetType() != typeof(ObjectLink.ObjectInstanceLink))
            {
                return "0";
            }

            var link = (ObjectLink.ObjectInstanceLink)Filter.InputSource;
            // The link's instance value picks both the range used for the unit and the input
            // passed to the monitor.
            return $"{GetCurrentFilterOutput(link)} {measurement.GetModeRange(link.Instance.Value).FormatUnit()}";
        }
    }

    private double GetCurrentFilterOutput(ObjectLink.ObjectInstanceLink link)
    {
        // The monitor is read with the range prefix, this filter's InstanceId and the input
        // instance, and the result is rounded to 3 decimals.
        return Math.Round(measurement.Monitor.GetFilterOutputValue(
            measurement.GetModeRange(link.Instance.Value).Prefix,
            Filter.InstanceId, (int)link.Instance), 3);
    }

    public FilterTypeEnum FilterType
    {
        get => Filter.FilterType;
        set
        {
            Filter.FilterType = value;
        }
    }

    public uint FilterSize
    {
        // The model stores a zero-based size. For example, a stored 0 shows as 1, and setting 5
        // stores 4.
        get => Filter.FilterSize + 1;
        set => Filter.FilterSize = value - 1;
    }

    /// <summary>
    /// For example, MaxFilterSize 9 shows the localized "FilterRange" label followed by "1 - 10".
    /// </summary>
    public string MaxFilterSize => $"{_localization.GetDisplayName("FilterRange")} 1 - {Filter.MaxFilterSize + 1}";
    /// <summary>
    /// Lists the FilterTypeEnum names in declaration order.
    /// </summary>
    public List<string> FilterTypeEnums => Enum.GetNames(typeof(FilterTypeEnum)).ToList();
}
