/*
 * Registers the single read-only Modbus property of ModbusViewModel with Uno's binding metadata.
 * It is exposed through a getter delegate and has no setter.
 */
using Microsoft.UI.Xaml;
using Uno;
using Uno.UI;
using Uno.Extensions;
using Uno.UI.DataBinding;
namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_241
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// The first argument, 1, equals the number of properties registered below.
			var bindableType = parent ?? new BindableType(1, typeof( global::LorneNo.Core.ViewModels.ModbusViewModel));


			bindableType.AddProperty("Modbus", typeof(global::LorneNo.Core.Models.ModbusModel), GetModbus, null);
			return bindableType;

			object GetModbus(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ModbusViewModel)instance).Modbus;
		}
	}
}
