/*
 * Shows an element when the bound value is non-null and collapses it when null. The parameter is
 * ignored, so an empty string or zero still counts as present.
 */
#nullable enable
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.BindingConverters
{
	internal class NullToVisibilityConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
		{
			if (targetType != typeof(Visibility))
			{
				throw new ArgumentException($"Given a target of type '{targetType.Name}', but the target type must be of type '{typeof(Visibility).Name}'.", nameof(targetType));
			}

			return value == null ? Visibility.Collapsed : Visibility.Visible;
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language)
		{
			throw new NotImplementedException();
		}
	}
}
