/*
 * View model for one output (analog, relay or log trigger) that tracks whether a filter stage and
 * a map stage sit between a selected input slot and that output, and rewires the input links of
 * filter, map and output whenever the selection or the active stages change. Each constructor
 * subscribes to property changes on the filter, map and output model. An InputSource change on any
 * of them recomputes the stage flags and raises the derived boolean and label notifications for
 * bindings. Setting SelectedInputSource, FilterActive or MapActive runs UpdateInputSource, which
 * chains the links as slot, filter, map, output, skipping inactive stages. A static helper lists
 * the input slot names for a measurement's mode.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using Jalvovio.Devices.ObjectModel;
using LorneNo.Core.Services;
using System.Collections.Immutable;
using LorneNo.Core.Models;



namespace LorneNo.Core.ViewModels;


[Bindable(true)]
public sealed class FilterConfiguration : OutputConfiguration
{
    
    /// <summary>
    /// Link given at construction; CheckForMultipleAvailableInputs reads it when the device is not
    /// DCH.
    /// </summary>
    public ObjectLink InputSource { get; set; }
    /// <summary>
    /// Set directly by UpdateFilterMapState, which bypasses the setters and so does no rewiring;
    /// the FilterActive and MapActive setters write them too.
    /// </summary>
    private bool _filterActive;
    private bool _mapActive;
    private bool _showMultipleAvailableInputs;
    private string _selectedInputSource = "";
    private string _outputMode = "";
    private int _activeInputIndex = 0;
    /// <summary>
    /// When true, CheckForMultipleAvailableInputs always shows the multiple-input view.
    /// </summary>
    private readonly bool _isDCH;
    public ObservableCollection<string> AvailableInputs { get; set; } = [];
    public FilterConfiguration(AnalogOutputDCModel outputModel,
        FilterModel filter, MapModel map, ObjectLink inputSource,
        bool isDCH,
        ILocalizationService localizationService) : base(outputModel, filter, map, localizationService)
    {
        InputSource = inputSource;
        _isDCH = isDCH;

        // nameof yields just "EditedProperties" for both filter and map, so a change on either
        // sender raises both edited-property notifications in EditedPropertiesChanged.
        this.Filter.PropertyChanged += EditedPropertiesChanged;
        this.Map.PropertyChanged += EditedPropertiesChanged;

        // The handler matches the name "InputSource" from any sender, so a relink on the output,
        // filter or map refreshes the stage flags.
        outputModel.PropertyChanged += InputSourceChanged;

        this.Filter.PropertyChanged += InputSourceChanged;
        this.Map.PropertyChanged += InputSourceChanged;
    }
    public FilterConfiguration(BinaryDCModel outputModel,
           FilterModel filter, MapModel map, ObjectLink inputSource,
           bool isDCH,
           ILocalizationService localizationService) : base(outputModel, filter, map, localizationService)
       {
        InputSource = inputSource;
        _isDCH = isDCH;

        this.Filter.PropertyChanged += EditedPropertiesChanged;
        this.Map.PropertyChanged += EditedPropertiesChanged;

        outputModel.PropertyChanged += InputSourceChanged;

        this.Filter.PropertyChanged += InputSourceChanged;
        this.Map.PropertyChanged += InputSourceChanged;

    }
    public FilterConfiguration(LogTriggerModel outputModel,
           FilterModel filter, MapModel map, ObjectLink inputSource,
           bool isDCH,
           ILocalizationService localizationService) : base(outputModel, filter, map, localizationService)
       {
        InputSource = inputSource;
        _isDCH = isDCH;

        this.Filter.PropertyChanged += EditedPropertiesChanged;
        this.Map.PropertyChanged += EditedPropertiesChanged;

        outputModel.PropertyChanged += InputSourceChanged;

        this.Filter.PropertyChanged += InputSourceChanged;
        this.Map.PropertyChanged += InputSourceChanged;

    }

    
   
    

    /// <summary>
    /// Relays model-level EditedProperties changes to the pass-through properties bound by the
    /// view.
    /// </summary>
    private void EditedPropertiesChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(Filter.EditedProperties))
            OnPropertyChanged(nameof(FilterEditedProperties));
        if (e.PropertyName == nameof(Map.EditedProperties))
            OnPropertyChanged(nameof(SetPointsEditedProperties));
    }
    /// <summary>
    /// Recomputes the flags from the models instead of using the setters, so an external relink
    /// does not trigger UpdateInputSource again, then notifies every property derived from the
    /// flags.
    /// </summary>
    private void InputSourceChanged(object? sender, PropertyChangedEventArgs e)
    {

        if (e.PropertyName == nameof(InputSource))
        {
            UpdateFilterMapState();
            OnPropertyChanged(nameof(FilterActive));
            OnPropertyChanged(nameof(MapActive));
            OnPropertyChanged(nameof(FilterInactive));
            OnPropertyChanged(nameof(MapInactive));
            OnPropertyChanged(nameof(FilterAndMapInactive));
            OnPropertyChanged(nameof(FilterInactiveAndMapActive));
            OnPropertyChanged(nameof(FilterActiveAndMapInActive));
            OnPropertyChanged(nameof(FilterAndMapActive));
            OnPropertyChanged(nameof(InputNameMap));
            OnPropertyChanged(nameof(InputNameAnalogBinary));

        }


    }

    /// <summary>
    /// Writes the fields without notifying; callers such as InputSourceChanged raise the
    /// notifications afterwards.
    /// </summary>
    public void UpdateFilterMapState()
    {
        _filterActive = HasActiveFilter();
        _mapActive = HasActiveMap();
    }

    /// <summary>
    /// IsNotDuplicated has no backing field, so callers must invoke this after changing the analog
    /// model's Duplicate flag.
    /// </summary>
    public void NotifyDuplicateState()
    {
        OnPropertyChanged(nameof(IsNotDuplicated));
    }

    public bool IsNotDuplicated
    {
        // Only an analog output with Duplicate set yields false; relay and log-trigger outputs
        // always yield true.
        get => OutputModel is not AnalogOutputDCModel aoModel || !aoModel.Duplicate;
    }
    public ImmutableHashSet<string> FilterEditedProperties
    {
        get => Filter.EditedProperties;
    }
    public ImmutableHashSet<string> SetPointsEditedProperties
    {
        get => Map.EditedProperties;
    }

    public bool IsLogTrigger
    {
        get => OutputModel is LogTriggerModel;
    }
    public bool IsRelayOutput
    {
        get => OutputModel is BinaryDCModel;
    }
    public bool IsAnalogOutput
    {
        get => OutputModel is AnalogOutputDCModel;
    }
    public string OutputMode
    {
        get => _outputMode;
        set => SetProperty(ref _outputMode, value);

    }
    /// <summary>
    /// Reverse-looks up the slot name whose index equals the active link's instance value; First
    /// throws if no slot matches, and the fallback requires AvailableInputs to be non-empty.
    /// </summary>
    public void SetSelectedInputSource()
    {
        ObjectLink activeLink = GetActiveInput();
        if (activeLink is ObjectLink.ObjectInstanceLink activeInputLink)
            SelectedInputSource = DcUtils.InputSlotNameToIndex.First(x => x.Value == activeInputLink.Instance.Value).Key;
        else
            SelectedInputSource = AvailableInputs[0];
    }
    public int ActiveInputIndex
    {
        get => _activeInputIndex;
        set => SetProperty(ref _activeInputIndex, value);
    }
    /// <summary>
    /// The first stage in the chain reads the slot, so the filter wins over the map, and the output
    /// model is used only when neither stage is active.
    /// </summary>
    public ObjectLink GetActiveInput()
    {
        if (FilterActive)
            return Filter.InputSource;
        else if (MapActive)
            return Map.InputSource;
        else
            return GetOutputModelObjectLink();
    }
    /// <summary>
    /// Same precedence as GetActiveInput, so the link lands on whichever element currently reads
    /// the slot.
    /// </summary>
    public void SetActiveInput(ObjectLink.ObjectInstanceLink link)
    {
        if (FilterActive)
            Filter.InputSource = link;
        else if (MapActive)
            Map.InputSource = link;
        else
            SetOutputModelLink(link);
    }
    /// <summary>
    /// Example with both stages active: the filter reads the selected slot, the map reads the
    /// filter's model, and the output reads the map's model. An inactive stage gets a NullLink so
    /// it reads nothing.
    /// </summary>
    private void UpdateInputSource()
    {
        if (!FilterActive && !MapActive)
        {
            Filter.InputSource = new ObjectLink.NullLink();
            Map.InputSource = new ObjectLink.NullLink();
            var objectLink = Utils.GetInputSource(SelectedInputSource);
            SetOutputModelLink(objectLink);
        }
        else if (!FilterActive && MapActive)
        {
            Filter.InputSource = new ObjectLink.NullLink();
            Map.InputSource = Utils.GetInputSource(SelectedInputSource);
            SetOutputModelLink(Utils.GetInputSource(Map.ModelName));
        }
        else if (FilterActive && !MapActive)
        {
            Map.InputSource = new ObjectLink.NullLink();
            Filter.InputSource = Utils.GetInputSource(SelectedInputSource);
            SetOutputModelLink(Utils.GetInputSource(Filter.ModelName));
        }
        else if (FilterActive && MapActive)
        {
            Filter.InputSource = Utils.GetInputSource(SelectedInputSource);
            Map.InputSource = Utils.GetInputSource(Filter.ModelName);
            SetOutputModelLink(Utils.GetInputSource(Map.ModelName));
        }
        else return;
    }
    public string SelectedInputSource
    {
        set
        {
            // SetProperty returns true only on a real change, so the index lookup and rewiring
            // happen then; the indexer throws for a name missing from InputSlotNameToIndex.
            if (SetProperty(ref _selectedInputSource, value))
            {
                ActiveInputIndex = DcUtils.InputSlotNameToIndex[value];
                UpdateInputSource();
            }
            // Runs on every assignment, even when the value is unchanged.
            UpdateSetPoints();
        }

        get => _selectedInputSource;
    }
    /// <summary>
    /// Calibration points are refreshed only for analog outputs; map points are refreshed for every
    /// output kind.
    /// </summary>
    public void UpdateSetPoints()
    {
        if (this.OutputModel is AnalogOutputDCModel aoModel)
            aoModel.UpdateDCCalibrationPoints();
        Map.UpdateMapPoints();
    }
    public bool FilterActive
    {
        get { return _filterActive; }
        set
        {
            // Rewiring happens only on an actual change, but the dependent notifications below are
            // raised on every set.
            if (SetProperty(ref _filterActive, value))
                UpdateInputSource();

            OnPropertyChanged(nameof(FilterInactive));
            OnPropertyChanged(nameof(FilterAndMapInactive));
            OnPropertyChanged(nameof(FilterInactiveAndMapActive));
            OnPropertyChanged(nameof(FilterActiveAndMapInActive));
            OnPropertyChanged(nameof(FilterAndMapActive));
            OnPropertyChanged(nameof(InputNameMap));
            OnPropertyChanged(nameof(InputNameAnalogBinary));

        }
    }
    public bool MapActive
    {
        get { return _mapActive; }
        set
        {
            // Mirrors FilterActive: rewire on change, notify the combined flags and labels every
            // time.
            if (SetProperty(ref _mapActive, value))
                UpdateInputSource();

            OnPropertyChanged(nameof(MapInactive));
            OnPropertyChanged(nameof(FilterAndMapInactive));
            OnPropertyChanged(nameof(FilterInactiveAndMapActive));
            OnPropertyChanged(nameof(FilterActiveAndMapInActive));
            OnPropertyChanged(nameof(FilterAndMapActive));
            OnPropertyChanged(nameof(InputNameMap));
            OnPropertyChanged(nameof(InputNameAnalogBinary));
        }
    }


    public string InputNameMap
    {
        get => GetInputNameMap();
    }
    public string InputNameAnalogBinary
    {
        get => GetInputNameAnalogBinary();
    }

    /// <summary>
    /// Label for the map's input: the filter value when the filter feeds the map, otherwise the
    /// measured value.
    /// </summary>
    private string GetInputNameMap()
    {
        string InputName = Localization.GetDisplayName("MeasuredValue");
        if (FilterActive)
            InputName = Localization.GetDisplayName("FilterValueText");
        return InputName;
    }
    /// <summary>
    /// Label for what the output receives: the map wins, so filter plus map gives the set-point
    /// text, filter alone gives the filter text, and neither gives the measured value.
    /// </summary>
    private string GetInputNameAnalogBinary()
    {
        string InputName = Localization.GetDisplayName("MeasuredValue");
        if (MapActive)
            InputName = Localization.GetDisplayName("SetPointValueText");
        if (FilterActive && !MapActive)
            InputName = Localization.GetDisplayName("FilterValueText");
        return InputName;
    }


    /// <summary>
    /// For non-DCH devices, finds the measurement type whose mode entries contain the link's id and
    /// instance; FirstOrDefault yields the default key when none match, and only POT shows multiple
    /// inputs.
    /// </summary>
    public void CheckForMultipleAvailableInputs()
    {
        if (_isDCH)
        {
            ShowMultipleAvailableInputs = true;
        }
        else
        {
            var show = false;
            if (InputSource is ObjectLink.ObjectInstanceLink link)
            {
                var type = DcUtils.offlineMeasurementModes.FirstOrDefault(outer => outer.Value.Any(inner => inner.Value.Id == link.Id && inner.Value.Instance == link.Instance)).Key;
                if (type == MeasurementTypeDCEnum.POT)
                    show = true;
            }
            ShowMultipleAvailableInputs = show;
        }
    }
    public bool ShowSingleAvailableInput
    {
        get => !ShowMultipleAvailableInputs;
    }
    public bool MapInactive
    {
        get => !MapActive;
    }
    public bool FilterInactive
    {
        get => !FilterActive;
    }
    public bool FilterAndMapInactive
    {
        get => !FilterActive && !MapActive;
    }
    public bool FilterAndMapActive
    {
        get => FilterActive && MapActive;
    }
    public bool FilterInactiveAndMapActive
    {
        get => !FilterActive && MapActive;
    }
    public bool FilterActiveAndMapInActive
    {
        get => FilterActive && !MapActive;
    }
    /// <summary>
    /// Also notifies AvailableInputs so a bound input list refreshes when the view switches between
    /// single and multiple mode.
    /// </summary>
    public bool ShowMultipleAvailableInputs
    {
        get => _showMultipleAvailableInputs;
        set
        {
            SetProperty(ref _showMultipleAvailableInputs, value);
            OnPropertyChanged(nameof(ShowSingleAvailableInput));
            OnPropertyChanged(nameof(AvailableInputs));
        }
    }
}
public static class FilterMapComponentHelper
{
    /// <summary>
    /// Maps the measurement's mode link to its measurement type, takes the slot indices active for
    /// that type, and turns each into its slot name by reverse lookup. The cast throws if Mode is
    /// not an instance link, and the indexer throws if the type has no slot entry.
    /// </summary>
    public static ObservableCollection<string> GetAvailableMeasurementInputs(MeasurementDCModel measurement)
    {
        List<string> AvailableMeasurementInputs = [];
        ObjectLink.ObjectInstanceLink mode = (ObjectLink.ObjectInstanceLink)measurement.MeasurementInputSettings.Mode;
        var type = DcUtils.offlineMeasurementModes.FirstOrDefault(outer => outer.Value.Any(inner => inner.Value.Id == mode.Id && inner.Value.Instance == mode.Instance)).Key;
        var slots = DcUtils.ActiveSlotsForSelectedMode[type];
        AvailableMeasurementInputs.AddRange(slots.Select(i => DcUtils.InputSlotNameToIndex.First(x => x.Value == i).Key));

        // Returns a new collection, so callers can modify it without touching the helper's list.
        return [.. AvailableMeasurementInputs];
    }
}
/// <summary>
/// Pairs an input slot index with a mode range.
/// </summary>
public record InputSlotModeRange(int InputSlotIndex, ModeRange Range);
