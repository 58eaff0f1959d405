/*
 * Controls the visibility of production settings controls on the AC and user settings tabs.
 * Depending on the parameter, the value is either an input-type string or a flag. For the string,
 * the prefix "[A]" or "[V]" selects current or voltage fields; for the flag, some names show on
 * true and their paired names show on false.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;

namespace LorneNo.BindingConverters
{
	public class ProductionSettingsVisibilityConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
		{

			if (targetType == typeof(Visibility))
			{
				if (value == null) { return Visibility.Collapsed; }
				// The value's runtime type must match what the parameter expects: a string for the
				// AcInputType names and a bool for the rest, or the cast throws. AcInputType and
				// AcInputTypeCurr apply the same "[A]" test.
				return parameter.ToString() switch
				{
					// AC TAB
					("AcInputType") => ((string)value).StartsWith("[A]") ? Visibility.Visible : Visibility.Collapsed,
					("AcInputTypeCurr") => ((string)value).StartsWith("[A]") ? Visibility.Visible : Visibility.Collapsed,
					("AcInputTypeVolt") => ((string)value).StartsWith("[V]") ? Visibility.Visible : Visibility.Collapsed,
					("SwitchI1I2PositionActive") => (bool)value ? Visibility.Visible : Visibility.Collapsed,

					// USER SETTINGS TAB
					("UserSettingsUnlockedYes") => (bool)value ? Visibility.Visible : Visibility.Collapsed,
					("SwitchI1I2PositionInActive") => (bool)value ? Visibility.Collapsed : Visibility.Visible,
					("ModbusInterfaceActiveNo") => (bool)value ? Visibility.Collapsed : Visibility.Visible,
					("ModbusInterfaceActiveYes") => (bool)value ? Visibility.Visible : Visibility.Collapsed,
					("UserSettingsUnlockedNo") => (bool)value ? Visibility.Collapsed : Visibility.Visible,
					_ => throw new NotSupportedException($"Could not find: {parameter}"),
				};
			}
			throw new NotSupportedException($"Unexpected type in VisibilityConverter: {targetType}");
		}
		public object ConvertBack(object value, Type targetType, object parameter, string language)
		{
			throw new NotImplementedException("Converter not implemented");
		}
	}
}
