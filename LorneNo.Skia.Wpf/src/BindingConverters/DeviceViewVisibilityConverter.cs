/*
 * Shows the element bound with the ShowResetButton key only when the bound DeviceEnum is LT10I. No
 * other key is recognised. Null values collapse, any other parameter throws, and ConvertBack
 * always throws.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using System;
using LorneNo.Core.Models;
using LorneNo.Core.Services;

namespace LorneNo.BindingConverters;
public class DeviceViewVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (targetType == typeof(Visibility))
        {
            if (value == null)
            {
                return Visibility.Collapsed;
            }

            // The parameter must be non-null here, because calling ToString on null throws.
            if (parameter.ToString() == "ShowResetButton")
            {
                // Every device other than LT10I collapses the element.
                return ((DeviceEnum)value == DeviceEnum.LT10I) ? Visibility.Visible : Visibility.Collapsed; 
            }

            else
            {
                throw new NotSupportedException($"Could not find: {parameter}");
            }
        }
        else
        {
            throw new NotSupportedException($"Unexpected type in MeasurementLT10VisibilityConverter: {targetType}");
        }
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
