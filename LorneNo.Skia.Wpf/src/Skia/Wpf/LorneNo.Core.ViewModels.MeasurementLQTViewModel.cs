/*
 * Registers seven properties of MeasurementLQTViewModel with Uno's binding metadata, pairing each
 * property name and type with typed accessor delegates. The properties largely match the LQT60F
 * builder, plus the DisplaySystemConnections command. Build() is the entry point and calls
 * Build(null). Build(parent) either fills a caller-supplied BindableType or makes a new one. The
 * getters and setters are local functions declared after the return. C# allows this because local
 * functions can be referenced before their declaration.
 */
using System;
using Microsoft.UI.Xaml;
using Uno;
using Uno.UI;
using Uno.Extensions;
using Uno.UI.DataBinding;
namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_239
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// The first argument, 7, equals the number of AddProperty calls below. A supplied
			// parent takes these properties without any check of the type it was built for.
			var bindableType = parent ?? new BindableType(7, typeof( global::LorneNo.Core.ViewModels.MeasurementLQTViewModel));


			bindableType.AddProperty("MeasurementToolTips", typeof(global::LorneNo.Core.ViewModels.MeasurementToolTips), GetMeasurementToolTips, null);
			// Both command properties are registered without setters, so bindings can fetch the
			// command objects but never replace them.
			bindableType.AddProperty("DisplaySystemConnections", typeof(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand), GetDisplaySystemConnections, null);
			bindableType.AddProperty("ToggleSystemConnectionImageVisibilityCommand", typeof(global::CommunityToolkit.Mvvm.Input.IRelayCommand), GetToggleSystemConnectionImageVisibilityCommand, null);
			bindableType.AddProperty("MeasurementInput", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.Models.MeasurementInput>), GetMeasurementInput, null);
			bindableType.AddProperty("MeasurementLineVoltage", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.Models.MeasurementLineVoltages>), GetMeasurementLineVoltage, null);
			// CurrentSystemConnection and FrequencyFilterPeriodLength are the only two properties
			// here with setters.
			bindableType.AddProperty("CurrentSystemConnection", typeof(global::LorneNo.Core.ViewModels.SystemConnectionDescriptor), GetCurrentSystemConnection, SetCurrentSystemConnection);
			bindableType.AddProperty("FrequencyFilterPeriodLength", typeof(global::System.Int32), GetFrequencyFilterPeriodLength, SetFrequencyFilterPeriodLength);
			return bindableType;

			// Each getter casts instance directly, so an object of any other type causes
			// InvalidCastException rather than a null result. The precedence argument is unused.
			object GetMeasurementToolTips(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLQTViewModel)instance).MeasurementToolTips;
			object GetDisplaySystemConnections(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLQTViewModel)instance).DisplaySystemConnections;
			object GetToggleSystemConnectionImageVisibilityCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLQTViewModel)instance).ToggleSystemConnectionImageVisibilityCommand;
			object GetMeasurementInput(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLQTViewModel)instance).MeasurementInput;
			object GetMeasurementLineVoltage(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLQTViewModel)instance).MeasurementLineVoltage;
			object GetCurrentSystemConnection(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLQTViewModel)instance).CurrentSystemConnection;
			// This setter assigns value with a plain cast and no null check.
			void SetCurrentSystemConnection(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLQTViewModel)instance).CurrentSystemConnection = (global::LorneNo.Core.ViewModels.SystemConnectionDescriptor)value;
			object GetFrequencyFilterPeriodLength(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLQTViewModel)instance).FrequencyFilterPeriodLength;
			void SetFrequencyFilterPeriodLength(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				// Null is skipped because unboxing it to int would throw; the property keeps its
				// previous value in that case.
				if(value != null)
				{
					((global::LorneNo.Core.ViewModels.MeasurementLQTViewModel)instance).FrequencyFilterPeriodLength = (int)value;
				}
			}
		}
	}
}
