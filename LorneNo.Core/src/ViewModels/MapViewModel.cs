/*
 * Presents one map instance's set points to bindable views, relaying changes from the map, its
 * points, the device and the measurement model. The constructor subscribes to those sources, and
 * Model_ForceUpdate filters their notifications by property name. Depending on the name, it
 * reloads initial configuration values, refreshes the monitored output or recomputes point units.
 * Point edits refresh MapGraph and feed the device's ConfigEdited dictionary. Setting
 * NumberOfCalibrationRows grows or trims the point collection, and the collection handler attaches
 * or detaches per-point handlers so new points are tracked and removed points leave no errors
 * behind.
 */
using CommunityToolkit.Mvvm.Input;
using static Jalvovio.Devices.ObjectModel.ObjectLink;
using Jalvovio.Devices.ObjectModel;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Collections.Specialized;
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Models;
using LorneNo.Core.Utils;
using DcUtils = LorneNo.Core.Models.DcUtils;
using LorneNo.Core.Services;
using LorneNo.Core.Business;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public sealed class MapViewModel : ObservableObject
{
	private readonly DeviceModel _device;
	private readonly MeasurementDCModel measurement;
	private readonly FilterModel filter;
	private readonly ILocalizationService localization;
	private bool graphVisible;

	public MapModel Map { get; private set; }
	public IRelayCommand HideShowGraphCommand { get; }
	public ImmutableHashSet<string> EditedProperties => Map.EditedProperties;
	/// <summary>
	/// Builds a fresh list on each read: Range(2, 39) yields the 39 values 2 through 40.
	/// </summary>
	public List<int> MapRowList => Enumerable.Range(2, 39).ToList();

	public MapViewModel(MapModel map, DeviceModel deviceModel, MeasurementDCModel measurementModel, FilterModel filterModel, ILocalizationService localizationService)
	{
		Map = map;
		_device = deviceModel;
		_device.PropertyChanged += Model_ForceUpdate;
		measurement = measurementModel;
		filter = filterModel;
		localization = localizationService;

		Map.PropertyChanged += Model_PropertyChanged;
		Map.PropertyChanged += Model_ForceUpdate;
		Map.Map.CollectionChanged += SetPoints_CollectionChanged;
		// Points already in the collection raise no Add event, so they are hooked here; later
		// additions are hooked in SetPoints_CollectionChanged.
		foreach (MapPoint point in Map.Map)
		{
			point.PropertyChanged += SetPoint_PropertyChanged;
		}

		measurement.MeasurementInputSettings.PropertyChanged += Model_ForceUpdate;
		measurement.PropertyChanged += Model_ForceUpdate;
		measurement.Monitor.PropertyChanged += Model_ForceUpdate; // Monitoring mapping output value

		HideShowGraphCommand = new RelayCommand(HideShowGraph);
		// Units and initial values are applied once here; afterwards Model_ForceUpdate reapplies
		// them when Mode, InputSource or InitialConfigValues change.
		UpdateMapScaling();
		InitiateConfigurationStartValues();
	}

	private void SetPoints_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
	{
		if (e.Action == NotifyCollectionChangedAction.Add && e.NewItems != null)
		{
			// New points get the same handler as the initial ones, so edits on rows added through
			// NumberOfCalibrationRows reach validation and the graph.
			foreach (MapPoint item in e.NewItems)
			{
				item.PropertyChanged += SetPoint_PropertyChanged;
			}
		}
		if (e.Action == NotifyCollectionChangedAction.Remove && e.OldItems != null)
		{
			foreach (MapPoint item in e.OldItems)
			{
				item.ClearAllValidation(); // It seems the Validate events are not removed from the collection when removing a point -> remove errors manually
				item.PropertyChanged -= SetPoint_PropertyChanged;
			}
		}
	}

	private void SetPoint_PropertyChanged(object? sender, PropertyChangedEventArgs e)
	{
		// The sender must be a MapPoint; the cast below throws for any other type.
		ArgumentNullException.ThrowIfNull(sender);

		OnPropertyChanged(nameof(MapGraph)); // Show changes in graph
		MapPoint point = (MapPoint)sender;
		if (point.EditedProperties.Count > 0)
		{
			// Any pending edit on a point folds the errors of all the map's points into the
			// device-wide dictionary under this map's model name; with no edits left on any point,
			// that entry is dropped.
			_device.ConfigEdited = Validation.UpdateValidationDictionary(Map.Map.SelectMany(p => p.GetErrors()), _device.ConfigEdited, Map.ModelName);
		}
		else if (_device.ConfigEdited.ContainsKey(Map.ModelName) && !Map.Map.Any(p => p.EditedProperties.Count > 0))
		{
			// The entry is dropped only once no point in this map still has edits, so clearing one
			// point keeps it while others are pending.
			_device.ConfigEdited = _device.ConfigEdited.Remove(Map.ModelName);
		}
	}

	/// <summary>
	/// InstanceId is zero-based, so instance 0 is shown with the suffix 1.
	/// </summary>
	public string PresentationName => localization.GetDisplayName("SetPointsTitle") + (Map.InstanceId + 1);

	public void UpdateMapScaling()
	{
		// GetType equality requires both links to be exactly ObjectInstanceLink, not a derived
		// type; otherwise units are left unchanged.
		if (Map.InputSource.GetType() == typeof(ObjectInstanceLink) &&
		measurement.MeasurementInputSettings.Mode.GetType() == typeof(ObjectInstanceLink))
		{
			// GetInputSlotIndex throws NotSupportedException when neither the map's nor the
			// filter's source carries object id 26254.
			ModeRange modeRange = measurement.GetModeRange(GetInputSlotIndex());
			Map.Map.ToList().ForEach(x =>
			{
				// Every point gets the same unit and prefix; a null unit from FormatUnit becomes
				// an empty string.
				x.Unit = modeRange.FormatUnit() ?? "";
				x.UnitPrefix = modeRange.Prefix;
			});
		}
	}

	public void Model_PropertyChanged(object? sender, PropertyChangedEventArgs e)
	{
		// Forwards the map's property name unchanged, so bindings on same-named view-model
		// properties such as LowEndSetting refresh when the model changes.
		OnPropertyChanged(e.PropertyName);
	}

	private void Model_ForceUpdate(object? sender, PropertyChangedEventArgs e)
	{
		// This handler is shared by the device, map, measurement, input-settings and monitor
		// subscriptions; each check matches one property name, and unmatched names are ignored.
		if (e.PropertyName == nameof(DeviceModel.InitialConfigValues))
		{
			InitiateConfigurationStartValues();
		}
		if (e.PropertyName == "MappingOutputMonitor")
		{
			OnPropertyChanged(nameof(MapOutput));
		}
		if (e.PropertyName == nameof(MeasurementInputSettings.Mode)
			|| e.PropertyName == nameof(MapModel.InputSource))
		{
			UpdateMapScaling();
		}
	}

	private void InitiateConfigurationStartValues()
	{
		// Keeps only this map's entries; points receive the subset with a non-empty PointIndex,
		// and every point gets that same list.
		var thisMapInitialValues = _device.InitialConfigValues
			.Where(x => x.ModelName == Map.ModelName)
			.ToList();
		Map.InitialConfigValues = thisMapInitialValues;
		var initialPointConfigs = thisMapInitialValues
			.Where(x => x.PointIndex != "")
			.ToList();
		Map.Map.ToList().ForEach(point => point.InitialConfigValues = initialPointConfigs);
	}

	#region Dependency Properties

	private void HideShowGraph()
	{
		GraphVisible = !GraphVisible;
	}

	public bool GraphVisible
	{
		get => graphVisible;
		set => SetProperty(ref graphVisible, value);
	}

	public LowEndEnum LowEndSetting
	{
		get => Map.LowEndSetting;
		set
		{
			Map.LowEndSetting = value;
			OnPropertyChanged(nameof(LowEndSetting));
			// MapGraph depends on this setting through GraphEndpoints, so the graph is told to
			// refresh too.
			OnPropertyChanged(nameof(MapGraph));
		}
	}

	public HighEndEnum HighEndSetting
	{
		get => Map.HighEndSetting;
		set
		{
			Map.HighEndSetting = value;
			OnPropertyChanged(nameof(HighEndSetting));
			OnPropertyChanged(nameof(MapGraph));
		}
	}

	public (double, double) DummyValue => (0, 0);

	public List<GraphPoint> MapGraph
	{
		get
		{
			List<GraphPoint> calibrationPoints = new();
			// Points are sorted by x, then by y for equal x, before endpoints are added; with
			// three map points the returned list holds five, with the low endpoint first and the
			// high endpoint last.
			Map.MapGraph.OrderBy(p => p.Item1)
				.ThenBy(p => p.Item2)
				.ToList()
				.ForEach(x => calibrationPoints.Add(new GraphPoint(x.Item1, x.Item2)));
			// Add/insert low and high end points for graph
			Endpoints endpoints = GraphEndpoints.GetEndpoints(calibrationPoints, LowEndSetting, HighEndSetting, new GraphLimits(double.MinValue, double.MaxValue));
			calibrationPoints.Insert(0, endpoints.LowEndpoint);
			calibrationPoints.Add(endpoints.HighEndpoint);
			return calibrationPoints;
		}
	}
	#endregion

	#region DataGridView

	public int NumberOfCalibrationRows
	{
		get => Map.NumberOfCalibrationRows;
		set
		{
			Map.NumberOfCalibrationRows = value;
			UpdateAnalogOutputCalibrationPointsList(value);

		}
	}

	public void UpdateAnalogOutputCalibrationPointsList(int rows)
	{
		// Grows by appending zeroed points named from ModelName, "P" and the current count, so a
		// map with two points gains ...P2 next; shrinking removes from the end, and equal counts
		// do nothing.
		if (rows > Map.Map.Count)
		{
			do
			{
				Map.Map.Add(new MapPoint(Map.ModelName + "P" + Map.Map.Count, 0.0, 0.0, true));
			} while (rows != Map.Map.Count);
		}
		else if (rows < Map.Map.Count)
		{
			do
			{
				Map.Map.RemoveAt(Map.Map.Count - 1);
			} while (rows != Map.Map.Count);
		}
	}

	// Get the value for the current mapping output for selected instance when MapViewModel is configured to update this value on PropertyChanged
	public double MapOutput => GetCurrentMapOutput();

	private double GetCurrentMapOutput ()
	{
		// Any other input-source type yields 0; otherwise the monitored value for this instance is
		// rounded to three decimals, e.g. 1.23456 becomes 1.235.
		if (Map.InputSource.GetType() != typeof(ObjectInstanceLink))
		{
			return 0;
		}
		return Math.Round(measurement.Monitor.GetMappingOutputValue(Map.InstanceId), 3);
	}

	// Return the input slot of either the Filter or Map instance connected to the selected Map instance or throw an error if not possible to determine
	private int GetInputSlotIndex ()
	{
		// The map's own source is checked first, then the filter's; 26254 is the object id
		// GetInputSource assigns to names it does not treat as Filter, Map or empty.
		if (Map.InputSource is ObjectInstanceLink filterLink && (int)filterLink.Id == 26254)
		{
			return (int)filterLink.Instance;
		}
		if (filter.InputSource is ObjectInstanceLink mapLink && (int)mapLink.Id == 26254)
		{
			return (int)mapLink.Instance;
		}
		throw new NotSupportedException("Unable to determine InputSlot");
	}
	#endregion

	#region Combo box item sources

	public List<string> LowEndEnums
	{
		get
		{
			return Enum.GetNames(typeof(LowEndEnum)).ToList();
		}
	}

	public List<string> HighEndEnums
	{
		get
		{
			return Enum.GetNames(typeof(HighEndEnum)).ToList();
		}
	}

	#endregion
}
