/*
 * Drives a pair of show and hide toggle buttons, plus the system connection panel they control,
 * all from one bool chosen by ConverterParameter. For a given flag exactly one toggle button is
 * visible, and the panel follows the hide button. A null value collapses all three. Unknown keys
 * and targets other than Visibility throw.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using LorneNo.Core.ViewModels;

namespace LorneNo.BindingConverters;
public class MeasurementLQTVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (targetType == typeof(Visibility))
        {
            if (value == null)
            {
                return Visibility.Collapsed;
            }

            switch (parameter.ToString())
            {
                
                // System Connection Status Message Visibility
                
                case "ToggleButtonShowSC":
                    // Inverted: false gives Visible and true gives Collapsed, so this button shows
                    // while the panel is hidden.
                    return ((bool)value) ? Visibility.Collapsed : Visibility.Visible;
                                    
                case "ToggleButtonHideSC":
                    return ((bool)value) ? Visibility.Visible : Visibility.Collapsed;
                    
                case "SystemConnectionVisible":
                    // Matches ToggleButtonHideSC, so the panel and the hide button appear
                    // together.
                    return ((bool)value) ? Visibility.Visible : Visibility.Collapsed;                                        

                
                default:
                    throw new NotSupportedException($"Could not find: {parameter}");
            }
        }
        else
        {
            throw new NotSupportedException($"Unexpected type in AnalogVisibilityConverter: {targetType}");
        }
    }
    
    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
