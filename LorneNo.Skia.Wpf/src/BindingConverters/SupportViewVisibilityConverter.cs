/*
 * Shows the export and import support entries when their flag is true, and shows the user manual
 * entry when the HideUserManual flag is false. Null collapses all three.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;

namespace LorneNo.BindingConverters
{
	public class SupportViewVisibilityConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
		{

			if (targetType == typeof(Visibility))
			{
				if (value == null) { return Visibility.Collapsed; }
				switch (parameter.ToString())
				{
					case "ShowExportSupport":
						if ((bool)value == true)
						{
							return Visibility.Visible;
						}
						break;
					case "ShowImportSupport":
						if ((bool)value == true)
						{
							return Visibility.Visible;
						}
						break;
					// This case returns in both branches instead of breaking, so it never reaches
					// the shared Collapsed return below.
					case "HideUserManual":
						if ((bool)value == false)
						{
							return Visibility.Visible;
						}
						else
						{
							return Visibility.Collapsed;
						}
					default:
						throw new NotSupportedException($"Could not find: {parameter}");
				}

				// The export and import cases land here when their flag is false.
				return Visibility.Collapsed;
			}

			throw new NotSupportedException($"Unexpected type in SupportViewVisibilityConverter: {targetType}");
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language)
		{
			throw new NotImplementedException("Converter not implemented");
		}
	}
}
