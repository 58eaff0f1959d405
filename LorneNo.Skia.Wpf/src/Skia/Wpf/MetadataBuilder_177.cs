/*
 * Describes MeasurementDCModel to the binding engine. Build creates or receives a BindableType and
 * registers each bindable property with a name, a declared type, a getter and, for writable ones,
 * a setter. Each accessor casts the untyped instance to MeasurementDCModel, reads or writes one
 * property, and ignores the precedence argument. The builders for the derived measurement models
 * pass their own BindableType in as parent, so they all share these registrations. Only accessors
 * are registered here; creating instances is left to those callers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;

#pragma warning disable 105
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media.Animation;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.UI;
using Windows.Foundation;
using LorneNo;
using CommunityToolkit.Mvvm;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using System.Collections.Frozen;
using System.Collections.Immutable;
using Jalvovio.Devices.ObjectModel;
using LiveChartsCore;
using LiveChartsCore.SkiaSharpView.WinUI;
using CSharpFunctionalExtensions;
using LiveChartsCore.Kernel.Sketches;
using Microsoft.UI.Xaml.Markup;
using Uno.UI;
using Uno.UI.Media;
using Windows.Networking.NetworkOperators;
#pragma warning restore 105
#nullable disable
namespace LorneNo.Skia.Wpf
{
	internal static partial class MetadataBuilder_177
	{
		/// <summary>
		/// This is the parameterless entry point; with no parent, the metadata is keyed to
		/// MeasurementDCModel itself.
		/// </summary>
		internal static IBindableType Build() => Build(parent: null);

		/// <summary>
		/// When parent is non-null, this returns the same object it was given, after adding the
		/// properties to it. It never adds an activator, whatever the parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The fallback is taken only on direct calls. The derived builders always pass a
			// non-null parent, so the type they report is their own model, not this one.
			var type = parent ?? new BindableType(27, typeof(LorneNo.Core.Models.MeasurementDCModel));

			// Properties from the base builder are added first, and only then the ones for this
			// level, so the derived type carries both sets.
			// Properties registered with a getter only are read-only to binding; a two-way binding
			// on them has no setter to call.
			type.AddProperty("MeasurementModeInfoCollection", typeof(global::System.Collections.Generic.List<global::LorneNo.Core.Models.MeasurementModeInfo>), GetMeasurementModeInfoCollection);
			// The declared ObservableCollection type implements INotifyCollectionChanged. Item
			// lists bound to it can therefore react to additions and removals, while the property
			// itself has no setter here.
			type.AddProperty("InputSlotCollection", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.Models.InputSlot>), GetInputSlotCollection);
			// Each registration pairs the name string with accessors for the same-named property.
			// A misspelt string makes a binding path fail to resolve at run time instead of
			// failing to compile.
			type.AddProperty("MeasurementInputSettings", typeof(global::LorneNo.Core.Models.MeasurementInputSettings), GetMeasurementInputSettings, SetMeasurementInputSettings);
			type.AddProperty("Monitor", typeof(global::LorneNo.Core.Models.MonitorLTDC), GetMonitor);
			type.AddProperty("MeasurementTitle", typeof(global::System.String), GetMeasurementTitle, SetMeasurementTitle);
			type.AddProperty("SelectedInput", typeof(global::System.String), GetSelectedInput, SetSelectedInput);
			type.AddProperty("SelectedInputUnit", typeof(global::System.String), GetSelectedInputUnit, SetSelectedInputUnit);
			// From here on, enum and double properties are registered with setters that guard
			// against null (see SetMeasurementTypeDC).
			type.AddProperty("MeasurementTypeDC", typeof(global::LorneNo.Core.Models.MeasurementTypeDCEnum), GetMeasurementTypeDC, SetMeasurementTypeDC);
			type.AddProperty("MeasurementSubtypeDC", typeof(global::System.String), GetMeasurementSubtypeDC, SetMeasurementSubtypeDC);
			type.AddProperty("MeasurementRangeDC", typeof(global::LorneNo.Core.Models.ModeRange), GetMeasurementRangeDC, SetMeasurementRangeDC);
			// Mode is typed as ObjectLink; its setter accepts null or any instance of that type.
			type.AddProperty("Mode", typeof(global::Jalvovio.Devices.ObjectModel.ObjectLink), GetMode, SetMode);
			type.AddProperty("ThermocoupleType", typeof(global::LorneNo.Core.Models.MeasurementThermocoupleSubTypeEnum), GetThermocoupleType, SetThermocoupleType);
			// The boxed value must be exactly a double for the setter to work. A boxed int 5 fails
			// the (System.Double) unbox with InvalidCastException, while 5.0 is stored.
			type.AddProperty("ReferenceResistance", typeof(System.Double), GetReferenceResistance, SetReferenceResistance);
			type.AddProperty("ResistanceOffset", typeof(System.Double), GetResistanceOffset, SetResistanceOffset);
			type.AddProperty("ShuntVoltageDrop", typeof(System.Double), GetShuntVoltageDrop, SetShuntVoltageDrop);
			type.AddProperty("ShuntMeasuringRange", typeof(System.Double), GetShuntMeasuringRange, SetShuntMeasuringRange);
			type.AddProperty("TemperatureOffset", typeof(System.Double), GetTemperatureOffset, SetTemperatureOffset);
			type.AddProperty("Rate", typeof(global::LorneNo.Core.Models.MeasurementRateEnum), GetRate, SetRate);
			// This is declared as an interface. The setter's reference cast therefore accepts any
			// implementing object, such as an array or a List of InputSlotModeRange.
			type.AddProperty("InputSlotRanges", typeof(global::System.Collections.Generic.IReadOnlyList<global::LorneNo.Core.ViewModels.InputSlotModeRange>), GetInputSlotRanges, SetInputSlotRanges);
			// The four string lists and MeasurementTypeEnums below are getter-only sources of
			// options; binding reads them but never writes them through this metadata.
			type.AddProperty("MeasurementResistanceSubTypeEnums", typeof(global::System.Collections.Generic.List<global::System.String>), GetMeasurementResistanceSubTypeEnums);
			type.AddProperty("MeasurementTemperatureSubTypeEnums", typeof(global::System.Collections.Generic.List<global::System.String>), GetMeasurementTemperatureSubTypeEnums);
			type.AddProperty("MeasurementThermocoupleSubTypeEnums", typeof(global::System.Collections.Generic.List<global::System.String>), GetMeasurementThermocoupleSubTypeEnums);
			type.AddProperty("MeasurementRateEnums", typeof(global::System.Collections.Generic.List<global::System.String>), GetMeasurementRateEnums);
			type.AddProperty("MeasurementTypeEnums", typeof(global::System.Collections.Generic.IReadOnlyList<global::LorneNo.Core.Models.MeasurementTypeDCEnum>), GetMeasurementTypeEnums);

			// Callers that passed a parent ignore this value and keep their own reference; both
			// point to the same object.
			return type;
		}

		/// <summary>
		/// Every getter has the same shape: cast the instance, read the property, and return it as
		/// object, so value-typed results are boxed. The precedence argument is not consulted. An
		/// instance of any other type makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetMeasurementModeInfoCollection(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.MeasurementModeInfoCollection;
			}
		}
		private static object GetInputSlotCollection(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.InputSlotCollection;
			}
		}
		/// <summary>
		/// Pairs with SetMeasurementInputSettings below; a read returns whatever object the model
		/// currently holds, null included.
		/// </summary>
		private static object GetMeasurementInputSettings(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.MeasurementInputSettings;
			}
		}
		/// <summary>
		/// Reference-type setter: null is passed straight to the model, and a value of another type
		/// throws InvalidCastException before the property is touched.
		/// </summary>
		private static void SetMeasurementInputSettings(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			that.MeasurementInputSettings = (global::LorneNo.Core.Models.MeasurementInputSettings)value;
		}
		/// <summary>
		/// Monitor has no setter registered, so this getter is its only accessor.
		/// </summary>
		private static object GetMonitor(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.Monitor;
			}
		}
		private static object GetMeasurementTitle(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.MeasurementTitle;
			}
		}
		/// <summary>
		/// A null value is stored as null; only a non-string value makes the cast throw.
		/// </summary>
		private static void SetMeasurementTitle(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			that.MeasurementTitle = (global::System.String)value;
		}
		private static object GetSelectedInput(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.SelectedInput;
			}
		}
		/// <summary>
		/// Same pattern as SetMeasurementTitle; SetSelectedInputUnit below follows it too.
		/// </summary>
		private static void SetSelectedInput(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			that.SelectedInput = (global::System.String)value;
		}
		private static object GetSelectedInputUnit(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.SelectedInputUnit;
			}
		}
		private static void SetSelectedInputUnit(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			that.SelectedInputUnit = (global::System.String)value;
		}
		private static object GetMeasurementTypeDC(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.MeasurementTypeDC;
			}
		}
		/// <summary>
		/// Value-type setter: a null value leaves MeasurementTypeDC as it was instead of throwing,
		/// since unboxing null raises NullReferenceException.
		/// </summary>
		private static void SetMeasurementTypeDC(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			if (value != null)
			{
				that.MeasurementTypeDC = (global::LorneNo.Core.Models.MeasurementTypeDCEnum)value;
			}
		}
		private static object GetMeasurementSubtypeDC(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.MeasurementSubtypeDC;
			}
		}
		/// <summary>
		/// Reference-type setter with no guard, unlike SetMeasurementTypeDC, which filters out
		/// null.
		/// </summary>
		private static void SetMeasurementSubtypeDC(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			that.MeasurementSubtypeDC = (global::System.String)value;
		}
		private static object GetMeasurementRangeDC(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.MeasurementRangeDC;
			}
		}
		/// <summary>
		/// ModeRange is cast as a reference, so null is handed to the model's setter unchanged.
		/// </summary>
		private static void SetMeasurementRangeDC(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			that.MeasurementRangeDC = (global::LorneNo.Core.Models.ModeRange)value;
		}
		private static object GetMode(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.Mode;
			}
		}
		/// <summary>
		/// The same applies to Mode: null reaches the model, and any non-ObjectLink value throws.
		/// </summary>
		private static void SetMode(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			that.Mode = (global::Jalvovio.Devices.ObjectModel.ObjectLink)value;
		}
		private static object GetThermocoupleType(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.ThermocoupleType;
			}
		}
		/// <summary>
		/// Null is ignored here, as in the other enum setters; a boxed value of an unrelated type
		/// such as a string throws InvalidCastException.
		/// </summary>
		private static void SetThermocoupleType(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			if (value != null)
			{
				that.ThermocoupleType = (global::LorneNo.Core.Models.MeasurementThermocoupleSubTypeEnum)value;
			}
		}
		/// <summary>
		/// The double is returned boxed, so each read allocates a new box.
		/// </summary>
		private static object GetReferenceResistance(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.ReferenceResistance;
			}
		}
		/// <summary>
		/// Null leaves the resistance unchanged. A boxed 100.0 is stored, but a boxed float 100f
		/// fails the exact-type unbox.
		/// </summary>
		private static void SetReferenceResistance(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			if (value != null)
			{
				that.ReferenceResistance = (System.Double)value;
			}
		}
		private static object GetResistanceOffset(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.ResistanceOffset;
			}
		}
		/// <summary>
		/// Same guard as SetReferenceResistance: null does nothing, and a boxed double is required.
		/// </summary>
		private static void SetResistanceOffset(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			if (value != null)
			{
				that.ResistanceOffset = (System.Double)value;
			}
		}
		private static object GetShuntVoltageDrop(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.ShuntVoltageDrop;
			}
		}
		/// <summary>
		/// Same null check and exact double unbox as the other numeric setters.
		/// </summary>
		private static void SetShuntVoltageDrop(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			if (value != null)
			{
				that.ShuntVoltageDrop = (System.Double)value;
			}
		}
		private static object GetShuntMeasuringRange(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.ShuntMeasuringRange;
			}
		}
		/// <summary>
		/// No range checks are applied here, so any double, including a negative value or NaN,
		/// reaches the model's setter.
		/// </summary>
		private static void SetShuntMeasuringRange(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			if (value != null)
			{
				that.ShuntMeasuringRange = (System.Double)value;
			}
		}
		private static object GetTemperatureOffset(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.TemperatureOffset;
			}
		}
		/// <summary>
		/// TemperatureOffset: null is skipped, and any double is passed through unvalidated.
		/// </summary>
		private static void SetTemperatureOffset(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			if (value != null)
			{
				that.TemperatureOffset = (System.Double)value;
			}
		}
		private static object GetRate(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.Rate;
			}
		}
		/// <summary>
		/// Rate is an enum; null leaves the current rate in place.
		/// </summary>
		private static void SetRate(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			if (value != null)
			{
				that.Rate = (global::LorneNo.Core.Models.MeasurementRateEnum)value;
			}
		}
		private static object GetInputSlotRanges(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.InputSlotRanges;
			}
		}
		/// <summary>
		/// There is no null check, so a null list is assigned as it is. An object that does not
		/// implement IReadOnlyList&lt;InputSlotModeRange&gt; throws InvalidCastException.
		/// </summary>
		private static void SetInputSlotRanges(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			that.InputSlotRanges = (global::System.Collections.Generic.IReadOnlyList<global::LorneNo.Core.ViewModels.InputSlotModeRange>)value;
		}
		/// <summary>
		/// Getter-only list of strings; same cast-and-return pattern, and nothing is converted.
		/// </summary>
		private static object GetMeasurementResistanceSubTypeEnums(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.MeasurementResistanceSubTypeEnums;
			}
		}
		private static object GetMeasurementTemperatureSubTypeEnums(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.MeasurementTemperatureSubTypeEnums;
			}
		}
		private static object GetMeasurementThermocoupleSubTypeEnums(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.MeasurementThermocoupleSubTypeEnums;
			}
		}
		/// <summary>
		/// Like the other option lists, this getter returns the model's object directly: an empty
		/// list reaches the binding as empty, and null as null.
		/// </summary>
		private static object GetMeasurementRateEnums(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.MeasurementRateEnums;
			}
		}
		/// <summary>
		/// Build declares this as IReadOnlyList&lt;MeasurementTypeDCEnum&gt;, which is the type
		/// bindings are told to expect from this getter.
		/// </summary>
		private static object GetMeasurementTypeEnums(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (LorneNo.Core.Models.MeasurementDCModel)instance;
			{
				return that.MeasurementTypeEnums;
			}
		}
	}
}
