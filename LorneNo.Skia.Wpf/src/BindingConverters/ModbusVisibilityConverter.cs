/*
 * Shows an element only when the bound ModbusMapEnum equals the map named in the converter
 * parameter, so each map's panel is visible for its own map alone. Null values and non-matching
 * maps collapse the element.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;
using LorneNo.Core.Models;

namespace LorneNo.BindingConverters
{
	public class ModbusVisibilityConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
		{

			if (targetType == typeof(Visibility))
			{
				if (value == null) { return Visibility.Collapsed; }
				// The parameter picks which map to test. An unknown name throws even when value
				// itself is a valid map.
				switch (parameter.ToString())
				{
					case ("ModbusMap001"):
						if ((ModbusMapEnum)value == ModbusMapEnum.ModbusMap001)
						{
							return Visibility.Visible;
						}
						break;
					case ("ModbusMap002"):
                        if ((ModbusMapEnum)value == ModbusMapEnum.ModbusMap002)
                        {
                            return Visibility.Visible;
                        }
                        break;
                    case ("ModbusMap051"):
                        if ((ModbusMapEnum)value == ModbusMapEnum.ModbusMap051)
                        {
                            return Visibility.Visible;
                        }
                        break;
                    default:
						throw new NotSupportedException($"Could not find: {parameter}");
				}
				// Reached through the break of a case whose map did not match.
				return Visibility.Collapsed;
			}

			throw new NotSupportedException($"Unexpected type in ModbusVisibilityConverter: {targetType}");
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language)
		{
			throw new NotImplementedException("Converter not implemented");
		}
	}
}
