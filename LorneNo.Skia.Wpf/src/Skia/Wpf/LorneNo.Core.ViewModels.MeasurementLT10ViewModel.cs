/*
 * Registers three read-only properties of MeasurementLT10ViewModel with Uno's binding metadata,
 * each backed by a getter that casts the instance and reads the property. Build() calls
 * Build(null) to create a new BindableType, while Build(parent) adds the properties to an existing
 * one.
 */
using Microsoft.UI.Xaml;
using Uno;
using Uno.UI;
using Uno.Extensions;
using Uno.UI.DataBinding;
namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_240
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// The first argument, 3, equals the number of AddProperty calls below.
			var bindableType = parent ?? new BindableType(3, typeof( global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel));


			bindableType.AddProperty("MeasurementToolTips", typeof(global::LorneNo.Core.ViewModels.MeasurementToolTips), GetMeasurementToolTips, null);
			bindableType.AddProperty("MeasurementLT10Input", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.Models.MeasurementLT10Input>), GetMeasurementLT10Input, null);
			// All three properties pass null as the setter, so bindings can only read them.
			bindableType.AddProperty("SystemConnection", typeof(global::LorneNo.Core.ViewModels.SystemConnectionDescriptor), GetSystemConnection, null);
			return bindableType;

			object GetMeasurementToolTips(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel)instance).MeasurementToolTips;
			object GetMeasurementLT10Input(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel)instance).MeasurementLT10Input;
			object GetSystemConnection(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.MeasurementLT10ViewModel)instance).SystemConnection;
		}
	}
}
