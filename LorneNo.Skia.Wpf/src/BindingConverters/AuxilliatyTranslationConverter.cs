/*
 * Maps two fixed codes to localized labels for one-way bindings. "R" and "R_prt" become the
 * strings stored under their resource keys in the "Resources" map, and null or any other value
 * shows as an empty string.
 */
#nullable enable

using System;
using Microsoft.UI.Xaml.Data;
using Windows.ApplicationModel.Resources;

namespace LorneNo.BindingConverters;

public class AuxilliatyTranslationConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (value is null)
        {
            return "";
        }

        var resourceLoader = ResourceLoader.GetForViewIndependentUse("Resources");

        return value.ToString() switch
        {
            "R" => resourceLoader.GetString("R_Connection"),
            "R_prt" => resourceLoader.GetString("R_Partial_Connection"),
            _ => string.Empty
        };
    }

    /// <summary>
    /// Only one-way bindings are supported; writing a value back throws.
    /// </summary>
    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
