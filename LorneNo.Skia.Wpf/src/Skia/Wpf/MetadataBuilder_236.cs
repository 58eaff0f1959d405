/*
 * Builds Uno's binding table for MeasurementDCViewModel: each entry is a property name, its
 * declared type, a static getter and, for writable properties, a static setter. Build either
 * creates a new BindableType or extends a parent passed in, adds 34 entries and returns the table.
 * Every accessor receives the target as object and casts it to the view model. Getters box
 * whatever the property returns. The setters for the bool, double, MeasurementTypeDCEnum and
 * MeasurementRateEnum properties skip null, while the string and ModeRange setters cast and assign
 * null as well. No accessor reads the precedence argument.
 */
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using CommunityToolkit.Mvvm.Input;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.ObjectModel;
using Uno.UI.DataBinding;
namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// Provides class constructors to bind C# properties to <see cref = "LorneNo.Core.ViewModels.MeasurementDCViewModel"/>
	/// </summary>
	internal static class MetadataBuilder_236
	{
		/// <summary>
		/// Passing null makes the other overload create a fresh BindableType instead of extending
		/// an existing one.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// When parent is non-null, the entries are added to that object and the same instance is
		/// returned, and the constructor call below never runs.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The 34 equals the number of AddProperty calls that follow, and the typeof names the
			// type whose instances the accessors cast to.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(34,
				typeof(global::LorneNo.Core.ViewModels.MeasurementDCViewModel));


			// An entry given only a getter exposes no setter to bindings, as with this immutable
			// set and every entry down to ConnectionStatus.
			bindableType.AddProperty("EditedProperties", typeof(global::System.Collections.Immutable.ImmutableHashSet<string>), GetEditedProperties);
			bindableType.AddProperty("Device", typeof(global::LorneNo.Core.Models.DeviceModel), GetDevice);
			// The metadata declares Measurement only as object, whatever runtime value the getter
			// returns.
			bindableType.AddProperty("Measurement", typeof(object), GetMeasurement);
			bindableType.AddProperty("MeasurementBase", typeof(global::LorneNo.Core.Models.MeasurementDCModel), GetMeasurementBase);
			// Commands are registered read-only, and the getter returns whatever command instance
			// the view model currently holds.
			bindableType.AddProperty("ResetGraphCommand", typeof(global::CommunityToolkit.Mvvm.Input.IRelayCommand), GetResetGraphCommand);
			// The declared type is IRelayCommand over MeasurementData, the same item type whose
			// own table MetadataBuilder_237 builds.
			bindableType.AddProperty("VisualizeSelectedDataCommand", typeof(global::CommunityToolkit.Mvvm.Input.IRelayCommand<global::LorneNo.Core.ViewModels.MeasurementData>), GetVisualizeSelectedDataCommand);
			bindableType.AddProperty("HideShowGraphCommand", typeof(global::CommunityToolkit.Mvvm.Input.IRelayCommand), GetHideShowGraphCommand);
			bindableType.AddProperty("ConnectionStatus", typeof(global::LorneNo.Core.ViewModels.ConnectionStatusEnum), GetConnectionStatus);
			// This is the first writable entry: the fourth argument is the setter delegate, which
			// lets a binding write back into GraphVisible.
			bindableType.AddProperty("GraphVisible", typeof(bool), GetGraphVisible, SetGraphVisible);
			bindableType.AddProperty("MeasurementTitle", typeof(string), GetMeasurementTitle);
			bindableType.AddProperty("SubtypesEnabled", typeof(bool), GetSubtypesEnabled, SetSubtypesEnabled);
			bindableType.AddProperty("MeasurementTypeDCEnums", typeof(global::System.Collections.Generic.IReadOnlyList<global::LorneNo.Core.Models.MeasurementTypeDCEnum>), GetMeasurementTypeDCEnums);
			// SubtypeList and RangeList are declared as concrete List types, unlike the
			// IReadOnlyList entry above, and all three lists have no setter here.
			bindableType.AddProperty("SubtypeList", typeof(global::System.Collections.Generic.List<string>), GetSubtypeList);
			bindableType.AddProperty("RangeList", typeof(global::System.Collections.Generic.List<global::LorneNo.Core.Models.ModeRange>), GetRangeList);
			// All three selection entries (type, subtype, range) are writable, but only the type
			// setter checks for null; compare SetMeasurementTypeDC with SetMeasurementSubtypeDC
			// and SetMeasurementRangeDC.
			bindableType.AddProperty("MeasurementTypeDC", typeof(global::LorneNo.Core.Models.MeasurementTypeDCEnum), GetMeasurementTypeDC, SetMeasurementTypeDC);
			bindableType.AddProperty("MeasurementSubtypeDC", typeof(string), GetMeasurementSubtypeDC, SetMeasurementSubtypeDC);
			bindableType.AddProperty("MeasurementRangeDC", typeof(global::LorneNo.Core.Models.ModeRange), GetMeasurementRangeDC, SetMeasurementRangeDC);
			bindableType.AddProperty("SelectedInput", typeof(string), GetSelectedInput, SetSelectedInput);
			bindableType.AddProperty("SelectedInputUnit", typeof(string), GetSelectedInputUnit, SetSelectedInputUnit);
			bindableType.AddProperty("MeasuredInputUnit", typeof(string), GetMeasuredInputUnit, SetMeasuredInputUnit);
			// Both ObservableCollection entries are getter-only, and their MeasurementData items
			// have their own table in MetadataBuilder_237.
			bindableType.AddProperty("MeasuredValuesAdditionalList", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.ViewModels.MeasurementData>), GetMeasuredValuesAdditionalList);
			bindableType.AddProperty("ShowAuxiliaryValues", typeof(bool), GetShowAuxiliaryValues);
			bindableType.AddProperty("MainMeasuredValue", typeof(global::LorneNo.Core.ViewModels.MeasurementData), GetMainMeasuredValue);
			bindableType.AddProperty("MeasuredValueInputList", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.ViewModels.MeasurementData>), GetMeasuredValueInputList);
			// The history bounds are doubles with null-guarded setters, so a value written here
			// must arrive as a boxed double because the setter unboxes with (double).
			bindableType.AddProperty("MeasurementHistoryMaxValue", typeof(double), GetMeasurementHistoryMaxValue, SetMeasurementHistoryMaxValue);
			bindableType.AddProperty("MeasurementHistoryMinValue", typeof(double), GetMeasurementHistoryMinValue, SetMeasurementHistoryMinValue);
			bindableType.AddProperty("MeasurementRate", typeof(global::LorneNo.Core.Models.MeasurementRateEnum), GetMeasurementRate, SetMeasurementRate);
			// The entry is declared as a List of string, not of MeasurementRateEnum, although
			// MeasurementRate itself is registered with the enum type.
			bindableType.AddProperty("MeasurementRateEnums", typeof(global::System.Collections.Generic.List<string>), GetMeasurementRateEnums);
			bindableType.AddProperty("ReferenceResistance", typeof(double), GetReferenceResistance, SetReferenceResistance);
			bindableType.AddProperty("ResistanceOffset", typeof(double), GetResistanceOffset, SetResistanceOffset);
			bindableType.AddProperty("ShuntVoltageDrop", typeof(double), GetShuntVoltageDrop, SetShuntVoltageDrop);
			bindableType.AddProperty("ShuntMeasuringRange", typeof(double), GetShuntMeasuringRange, SetShuntMeasuringRange);
			bindableType.AddProperty("TemperatureOffset", typeof(double), GetTemperatureOffset, SetTemperatureOffset);
			// ShuntRange is a string with no setter, while ShuntVoltageDrop and
			// ShuntMeasuringRange above it are writable doubles.
			bindableType.AddProperty("ShuntRange", typeof(string), GetShuntRange);

			// The result is either the new table or the caller's parent, which now holds these 34
			// entries too.
			return bindableType;
		}
		/// <summary>
		/// A null instance passes the reference cast and then fails on the property access with
		/// NullReferenceException.
		/// </summary>
		private static object GetEditedProperties(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).EditedProperties;
		}
		private static object GetDevice(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).Device;
		}
		private static object GetMeasurement(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).Measurement;
		}
		private static object GetMeasurementBase(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementBase;
		}
		private static object GetResetGraphCommand(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).ResetGraphCommand;
		}
		private static object GetVisualizeSelectedDataCommand(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).VisualizeSelectedDataCommand;
		}
		private static object GetHideShowGraphCommand(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).HideShowGraphCommand;
		}
		private static object GetConnectionStatus(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).ConnectionStatus;
		}
		/// <summary>
		/// The bool is boxed on return, so the caller always receives an object holding true or
		/// false, never null.
		/// </summary>
		private static object GetGraphVisible(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).GraphVisible;
		}
		/// <summary>
		/// A null value is dropped and GraphVisible keeps its state: if it is currently true, a
		/// null value leaves it true.
		/// </summary>
		private static void SetGraphVisible(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to bool would throw NullReferenceException, and this check avoids
			// that. A boxed value of another type, such as the string "true", still throws
			// InvalidCastException.
			if(value != null)
			{
				((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).GraphVisible = (bool)value;
			}
		}
		private static object GetMeasurementTitle(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementTitle;
		}
		private static object GetSubtypesEnabled(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).SubtypesEnabled;
		}
		/// <summary>
		/// This works like SetGraphVisible: null is ignored, and anything but a boxed bool throws
		/// on unboxing.
		/// </summary>
		private static void SetSubtypesEnabled(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).SubtypesEnabled = (bool)value;
			}
		}
		private static object GetMeasurementTypeDCEnums(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementTypeDCEnums;
		}
		private static object GetSubtypeList(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).SubtypeList;
		}
		private static object GetRangeList(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).RangeList;
		}
		private static object GetMeasurementTypeDC(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementTypeDC;
		}
		/// <summary>
		/// This is null-guarded like the bool setters, but the cast still throws for a string such
		/// as a display name, so text from a control must be converted before it reaches here.
		/// </summary>
		private static void SetMeasurementTypeDC(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementTypeDC = (global::LorneNo.Core.Models.MeasurementTypeDCEnum)value;
			}
		}
		private static object GetMeasurementSubtypeDC(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementSubtypeDC;
		}
		/// <summary>
		/// There is no null guard: null is cast and handed to the MeasurementSubtypeDC setter, and
		/// a non-string value throws InvalidCastException.
		/// </summary>
		private static void SetMeasurementSubtypeDC(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementSubtypeDC = (string)value;
		}
		private static object GetMeasurementRangeDC(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementRangeDC;
		}
		/// <summary>
		/// This is the same unguarded form for ModeRange: the value is cast and assigned whether or
		/// not it is null.
		/// </summary>
		private static void SetMeasurementRangeDC(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementRangeDC = (global::LorneNo.Core.Models.ModeRange)value;
		}
		private static object GetSelectedInput(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).SelectedInput;
		}
		/// <summary>
		/// This setter and the two unit setters below pass null straight to the view model, since a
		/// null string cast succeeds.
		/// </summary>
		private static void SetSelectedInput(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).SelectedInput = (string)value;
		}
		private static object GetSelectedInputUnit(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).SelectedInputUnit;
		}
		private static void SetSelectedInputUnit(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).SelectedInputUnit = (string)value;
		}
		private static object GetMeasuredInputUnit(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasuredInputUnit;
		}
		private static void SetMeasuredInputUnit(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasuredInputUnit = (string)value;
		}
		/// <summary>
		/// This is getter-only: bindings can read the collection the view model exposes but cannot
		/// replace it through this table.
		/// </summary>
		private static object GetMeasuredValuesAdditionalList(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasuredValuesAdditionalList;
		}
		private static object GetShowAuxiliaryValues(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).ShowAuxiliaryValues;
		}
		private static object GetMainMeasuredValue(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MainMeasuredValue;
		}
		private static object GetMeasuredValueInputList(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasuredValueInputList;
		}
		private static object GetMeasurementHistoryMaxValue(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementHistoryMaxValue;
		}
		/// <summary>
		/// A boxed 3.5 sets the maximum to 3.5. A boxed int 3 throws InvalidCastException because
		/// unboxing needs the exact type, and null leaves the old maximum.
		/// </summary>
		private static void SetMeasurementHistoryMaxValue(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementHistoryMaxValue = (double)value;
			}
		}
		private static object GetMeasurementHistoryMinValue(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementHistoryMinValue;
		}
		/// <summary>
		/// Nothing here ties the minimum to the maximum; each bound is written on its own.
		/// </summary>
		private static void SetMeasurementHistoryMinValue(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementHistoryMinValue = (double)value;
			}
		}
		private static object GetMeasurementRate(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementRate;
		}
		/// <summary>
		/// This is null-guarded like SetMeasurementTypeDC. MeasurementRateEnums holds strings, so
		/// an item taken from that list throws on this cast unless it is converted first.
		/// </summary>
		private static void SetMeasurementRate(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementRate = (global::LorneNo.Core.Models.MeasurementRateEnum)value;
			}
		}
		private static object GetMeasurementRateEnums(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).MeasurementRateEnums;
		}
		private static object GetReferenceResistance(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).ReferenceResistance;
		}
		/// <summary>
		/// ReferenceResistance, ResistanceOffset, ShuntVoltageDrop, ShuntMeasuringRange and
		/// TemperatureOffset all share this setter form: null is skipped, otherwise the value is
		/// unboxed as double with no range check, so 0 or negative values reach the view model.
		/// </summary>
		private static void SetReferenceResistance(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).ReferenceResistance = (double)value;
			}
		}
		private static object GetResistanceOffset(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).ResistanceOffset;
		}
		private static void SetResistanceOffset(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).ResistanceOffset = (double)value;
			}
		}
		private static object GetShuntVoltageDrop(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).ShuntVoltageDrop;
		}
		private static void SetShuntVoltageDrop(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).ShuntVoltageDrop = (double)value;
			}
		}
		private static object GetShuntMeasuringRange(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).ShuntMeasuringRange;
		}
		private static void SetShuntMeasuringRange(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).ShuntMeasuringRange = (double)value;
			}
		}
		private static object GetTemperatureOffset(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).TemperatureOffset;
		}
		private static void SetTemperatureOffset(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).TemperatureOffset = (double)value;
			}
		}
		/// <summary>
		/// ShuntRange has no setter registered, so a two-way binding to it has nothing to write
		/// through here.
		/// </summary>
		private static object GetShuntRange(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementDCViewModel)instance).ShuntRange;
		}
	}
}
