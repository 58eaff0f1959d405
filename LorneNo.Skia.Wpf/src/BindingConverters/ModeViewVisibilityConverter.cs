/*
 * Turns two mode-view states into visibility. A nonzero count shows the metadata entry, and a
 * non-empty configuration name shows the configuration pane; zero, empty or null collapses the
 * element.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;


namespace LorneNo.BindingConverters
{
	public class ModeViewVisibilityConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
		{

			if (targetType == typeof(Visibility))
			{
				if (value == null) { return Visibility.Collapsed; }
				switch (parameter.ToString())
				{
					case "ShowMetaDataEntry":
						// value must be a boxed int here. Negative numbers count as nonzero and
						// show the entry.
						if ((int)value != 0)
						{
							return Visibility.Visible;
						}
						break;
					case "HasSelectedConfiguration":
						if ((string)value != "") // indicate a configuration was selected and we can show the pane
						{
							return Visibility.Visible;
						}
						break;
					default:
						throw new NotSupportedException($"Could not find: {parameter}");
				}

				// Reached when the tested condition was not met.
				return Visibility.Collapsed;
			}

			throw new NotSupportedException($"Unexpected type in ModeViewVisibilityConverter: {targetType}");
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language)
		{
			throw new NotImplementedException("Converter not implemented");
		}
	}
}
