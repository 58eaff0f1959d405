/*
 * Turns a bound value into a Visibility for XAML bindings, and the converter parameter string
 * picks the rule. Most keys show the element when the bool value is true, some invert that, and
 * HelpPFQFLF looks for substrings in a string value. Only one-way conversion to Visibility is
 * supported; any other target type or unknown key throws.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.BindingConverters;

public class AnalogVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (targetType == typeof(Visibility))
        {
            // A null value collapses the element for every key, and this check runs before any
            // cast is tried.
            if (value == null)
                return Visibility.Collapsed;

            // For example, HasActiveMap with true gives Collapsed and with false gives Visible;
            // HelpPFQFLF with a value containing "QF" gives Visible. A non-bool value for a bool
            // key fails at the unboxing cast.
            return parameter.ToString() switch
            {
                "IsOutputActive" => (bool)value ? Visibility.Visible : Visibility.Collapsed,
                "ShowAnalogOutputFixed" => (bool)value ? Visibility.Visible : Visibility.Collapsed,
                "AnalogOutputTypeOnValue" => (bool)value ? Visibility.Visible : Visibility.Collapsed,
                "AnalogOutputTypeFixedValue" => (bool)value ? Visibility.Collapsed : Visibility.Visible,
                "ToggleButtonShowGraph" => (bool)value ? Visibility.Collapsed : Visibility.Visible,
                "ToggleButtonHideGraph" => (bool)value ? Visibility.Visible : Visibility.Collapsed,
                "GraphVisibility" => (bool)value ? Visibility.Visible : Visibility.Collapsed,
                "AnalogMappingEdited" => (bool)value ? Visibility.Visible : Visibility.Collapsed,
                "HasActiveMap" => (bool)value ? Visibility.Collapsed : Visibility.Visible,
                "HelpPFQFLF" => ((string)value).Contains("PF") || ((string)value).Contains("LF") || ((string)value).Contains("QF") ? Visibility.Visible : Visibility.Collapsed,
                _ => throw new NotSupportedException($"Could not find: {parameter}")
            };
        }

        throw new NotSupportedException($"Unexpected type in AnalogVisibilityConverter: {targetType}");
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
