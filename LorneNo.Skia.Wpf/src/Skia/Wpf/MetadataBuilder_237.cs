/*
 * Builds the binding table for MeasurementData, the item type held in MeasurementDCViewModel's
 * measurement collections, with four writable entries. As in MetadataBuilder_236, Build extends a
 * given parent or creates a new BindableType, here with 4, the count of entries added. The two
 * string setters pass null through, while the double and int setters ignore null.
 */
using LorneNo.Core.ViewModels;
using Uno.UI.DataBinding;
namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// Provides class constructors to bind C# properties to <see cref = "LorneNo.Core.ViewModels.MeasurementData"/>
	/// </summary>
	internal static class MetadataBuilder_237
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// A supplied parent receives these four entries and is returned in place of a new table.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(4,
				typeof(global::LorneNo.Core.ViewModels.MeasurementData));


			bindableType.AddProperty("InputName", typeof(string), GetInputName, SetInputName);
			bindableType.AddProperty("CurrentValue", typeof(double), GetCurrentValue, SetCurrentValue);
			bindableType.AddProperty("IndexValue", typeof(int), GetIndexValue, SetIndexValue);
			bindableType.AddProperty("InputUnit", typeof(string), GetInputUnit, SetInputUnit);

			return bindableType;
		}
		private static object GetInputName(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementData)instance).InputName;
		}
		private static void SetInputName(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::LorneNo.Core.ViewModels.MeasurementData)instance).InputName = (string)value;
		}
		private static object GetCurrentValue(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementData)instance).CurrentValue;
		}
		/// <summary>
		/// A null value leaves CurrentValue unchanged, and a boxed float or int throws
		/// InvalidCastException because the unbox needs a boxed double.
		/// </summary>
		private static void SetCurrentValue(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.ViewModels.MeasurementData)instance).CurrentValue = (double)value;
			}
		}
		private static object GetIndexValue(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementData)instance).IndexValue;
		}
		/// <summary>
		/// IndexValue has the same guard, and the unbox needs a boxed int, so a boxed long such as
		/// 2L throws.
		/// </summary>
		private static void SetIndexValue(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.ViewModels.MeasurementData)instance).IndexValue = (int)value;
			}
		}
		private static object GetInputUnit(object instance, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::LorneNo.Core.ViewModels.MeasurementData)instance).InputUnit;
		}
		private static void SetInputUnit(object instance, object value, Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::LorneNo.Core.ViewModels.MeasurementData)instance).InputUnit = (string)value;
		}
	}
}
