/*
 * Decides which filter settings panels and edited markers are visible, selected by
 * ConverterParameter. The four FilterActiveView keys compare a string view name, so at most one of
 * them matches a given name and the rest collapse. Other keys test a FilterTypeEnum or a bool
 * flag. Null collapses; unknown keys and targets other than Visibility throw.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using System;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using LorneNo.Core.ViewModels;

namespace LorneNo.BindingConverters;
public class FilterSettingsVisibilityConverter : IValueConverter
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
                case "FilterActiveViewMap":
                    // String == is exact and case-sensitive, so "map" or "Map " collapses.
                    return ((string)value == "Map") ? Visibility.Visible : Visibility.Collapsed;

                case "FilterActiveViewFilter":
                    return ((string)value == "Filter") ? Visibility.Visible : Visibility.Collapsed;

                case "FilterActiveViewAnalog":
                    // Accepts two names for the same view, "Analog" or "Analogutgång"; any other
                    // text collapses.
                    return ((string)value == "Analog" || (string)value == "Analogutgång") ? Visibility.Visible : Visibility.Collapsed;

                case "FilterActiveViewBinary":
                    // Same two-name pattern as the analog view, here "Binary" or "Binärutgång".
                    return ((string)value == "Binary" || (string)value == "Binärutgång") ? Visibility.Visible : Visibility.Collapsed;

                case "AVGOrBINFilter":
                    // Visible for the AVG or BIN filter types, and every other filter type
                    // collapses.
                    return ((FilterTypeEnum)value == FilterTypeEnum.AVG || (FilterTypeEnum)value == FilterTypeEnum.BIN) ? Visibility.Visible : Visibility.Collapsed;

                case "AVGOrBINEdited":
                    // AVGOrBINEdited and MappingEdited both show the element only while their bool
                    // is true.
                    return ((bool)value) ? Visibility.Visible : Visibility.Collapsed;

                case "MappingEdited":
                    return ((bool)value) ? Visibility.Visible : Visibility.Collapsed;

                default:
                    throw new NotSupportedException($"Could not find: {parameter}");
            }
        }
        else
        {
            throw new NotSupportedException($"Unexpected type in FilterVisibilityConverter: {targetType}");
        }
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
