/*
 * Turns a bound bool or AlarmThresholdModeEnum into a Visibility, choosing the rule by the
 * ConverterParameter string. Most keys show the element when the flag is true.
 * ToggleButtonShowAlarmMode inverts that, so it and ToggleButtonHideAlarmMode, bound to the same
 * flag, show exactly one of the two elements. Conversion is one-way because ConvertBack always
 * throws.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;
using LorneNo.Core.Models;
using LorneNo.Core.Services;

namespace LorneNo.BindingConverters;
public class BinaryVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (targetType == typeof(Visibility))
        {
            // A null value collapses the element before the parameter is read, so null never
            // reaches the casts below.
            if (value == null)
            {
                return Visibility.Collapsed;
            }

            // The parameter is dereferenced without a null check, so every binding that gets here
            // must set ConverterParameter. An unknown key throws instead of falling back.
            switch (parameter.ToString())
            {
                case "BinaryAlarmModeActive":
                    return ((bool)value) ? Visibility.Visible : Visibility.Collapsed;
                
                case "BinaryPulseModeActive":
                    return ((bool)value) ? Visibility.Visible : Visibility.Collapsed;
                
                case "BinaryFixedModeActive":
                    return ((bool)value) ? Visibility.Visible : Visibility.Collapsed;

                case "ThresholdModeBetweenOrOutside":
                    // Visible only for ClosedBetween or ClosedOutside, and every other threshold
                    // mode collapses; the value must be an AlarmThresholdModeEnum.
                    return ((AlarmThresholdModeEnum)value == AlarmThresholdModeEnum.ClosedBetween || (AlarmThresholdModeEnum)value == AlarmThresholdModeEnum.ClosedOutside) ? Visibility.Visible : Visibility.Collapsed;

                case "ToggleButtonShowAlarmMode":
                    // Inverted: false gives Visible and true gives Collapsed, the opposite of
                    // ToggleButtonHideAlarmMode below.
                    return ((bool)value) ? Visibility.Collapsed : Visibility.Visible;
                                    
                case "ToggleButtonHideAlarmMode":
                    return ((bool)value) ? Visibility.Visible : Visibility.Collapsed;
                    
                case "AlarmModeVisibility":
                    return ((bool)value) ? Visibility.Visible : Visibility.Collapsed;                                        

                default:
                    throw new NotSupportedException($"Could not find: {parameter}");
            }            
        } else {
            throw new NotSupportedException($"Unexpected type in BinaryVisibilityConverter: {targetType}");
        }
    }
    
    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
