/*
 * Registers six properties of MeasurementLQT60FViewModel with Uno's binding metadata, so a binding
 * can read or write each one by name through a delegate. Build() passes null to Build(parent),
 * which then creates a fresh BindableType; a non-null parent gets the same properties added to it
 * instead. Each property is registered with a getter local function and either a setter or null.
 * Every accessor casts the untyped instance to the view model and ignores the precedence argument.
 */
using System;
using Microsoft.UI.Xaml;
using Uno;
using Uno.UI;
using Uno.Extensions;
using Uno.UI.DataBinding;
namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_238
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// The first argument, 6, equals the number of AddProperty calls below. A given parent
			// is used as is, with no check that it describes this view model.
			var bindableType = parent ?? new BindableType(6, typeof( global::LorneNo.Core.ViewModels.MeasurementLQT60FViewModel));


			// A null setter leaves the property read-only to bindings; only
			// CurrentSystemConnection and FrequencyFilterPeriodLength are writable here.
			bindableType.AddProperty("MeasurementToolTips", typeof(global::LorneNo.Core.ViewModels.MeasurementToolTips), GetMeasurementToolTips, null);
			bindableType.AddProperty("MeasurementInput", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.Models.MeasurementInput>), GetMeasurementInput, null);
			bindableType.AddProperty("MeasurementLineVoltage", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.Models.MeasurementLineVoltages>), GetMeasurementLineVoltage, null);
			bindableType.AddProperty("CurrentSystemConnection", typeof(global::LorneNo.Core.ViewModels.SystemConnectionDescriptor), GetCurrentSystemConnection, SetCurrentSystemConnection);
			bindableType.AddProperty("FrequencyFilterPeriodLength", typeof(global::System.Int32), GetFrequencyFilterPeriodLength, SetFrequencyFilterPeriodLength);
			bindableType.AddProperty("ToggleSystemConnectionImageVisibilityCommand", typeof(global::CommunityToolkit.Mvvm.Input.IRelayCommand), GetToggleSystemConnectionImageVisibilityCommand, null);
			return bindableType;

			// The cast throws InvalidCastException when instance is not a
			// MeasurementLQT60FViewModel.
			object GetMeasurementToolTips(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLQT60FViewModel)instance).MeasurementToolTips;
			object GetMeasurementInput(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLQT60FViewModel)instance).MeasurementInput;
			object GetMeasurementLineVoltage(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLQT60FViewModel)instance).MeasurementLineVoltage;
			object GetCurrentSystemConnection(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLQT60FViewModel)instance).CurrentSystemConnection;
			void SetCurrentSystemConnection(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLQT60FViewModel)instance).CurrentSystemConnection = (global::LorneNo.Core.ViewModels.SystemConnectionDescriptor)value;
			object GetFrequencyFilterPeriodLength(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLQT60FViewModel)instance).FrequencyFilterPeriodLength;
			void SetFrequencyFilterPeriodLength(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				// The int property cannot take null, and unboxing null would throw, so a null from
				// a binding is ignored and the old value kept. A boxed value of another type, such
				// as a long, still fails the unboxing cast.
				if(value != null)
				{
					((global::LorneNo.Core.ViewModels.MeasurementLQT60FViewModel)instance).FrequencyFilterPeriodLength = (int)value;
				}
			}
			object GetToggleSystemConnectionImageVisibilityCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLQT60FViewModel)instance).ToggleSystemConnectionImageVisibilityCommand;
		}
	}
}
