/*
 * Maps bound states to SolidColorBrush instances for backgrounds, foregrounds and status
 * indicators, choosing the mapping by ConverterParameter. A new brush is created on every call and
 * none is cached. Null values and unknown keys both fall back to a LightGray brush instead of
 * throwing; only a target type other than Brush throws. ConvertBack always throws, so bindings
 * must be one-way.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI;
using Microsoft.UI.Xaml.Media;
using System;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using LorneNo.Core.ViewModels;

namespace LorneNo.BindingConverters;
public class ColorConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (targetType == typeof(Brush))
        {
            // Null gives a LightGray brush, the same result as the default case and the false
            // result of Background and Foreground.
            if (value == null)
            {
                return new SolidColorBrush(Colors.LightGray);
            }

            switch (parameter.ToString())
            {
                case "Background":
                    // True gives an opaque custom colour, the same one OutputValueOutOfRange uses
                    // for its false case; false gives LightGray.
                    return ((bool)value) ? new SolidColorBrush(Windows.UI.Color.FromArgb(255, 230, 243, 252)) : new SolidColorBrush(Colors.LightGray);

                case "Foreground":
                    return ((bool)value) ? new SolidColorBrush(Colors.Black) : new SolidColorBrush(Colors.LightGray);

                case "InfoPanelEditedValue":
                    // OutOfRangeError gives red and Edited gives yellow. Every other state gets
                    // a half-transparent blue-grey with alpha 128 of 255.
                    return ((InputValidationEnum)value == InputValidationEnum.OutOfRangeError) ? new SolidColorBrush(Colors.IndianRed) : ((InputValidationEnum)value == InputValidationEnum.Edited) ? new SolidColorBrush(Colors.Yellow) : new SolidColorBrush(Windows.UI.Color.FromArgb(128, 169, 194, 210));

                case "DevicesDetected":
                    // The value is an int count. Any value above zero, e.g. 1, gives LightGreen,
                    // while zero or a negative number gives IndianRed.
                    return ((int)value > 0) ? new SolidColorBrush(Colors.LightGreen) : new SolidColorBrush(Colors.IndianRed);

                case "OutputValueOutOfRange":
                    return ((bool)value) ? new SolidColorBrush(Colors.Red) : new SolidColorBrush(Windows.UI.Color.FromArgb(255, 230, 243, 252));

                case "UserSettingsLockStatus":
                    // Unlocked gives DarkOrange and every other lock status gives IndianRed.
                    return ((UserConfLockStatusEnum)value == UserConfLockStatusEnum.Unlocked) ? new SolidColorBrush(Colors.DarkOrange) : new SolidColorBrush(Colors.IndianRed);

                // Unknown keys return LightGray instead of throwing, so a mistyped parameter shows
                // only as a grey colour.
                default:
                    return new SolidColorBrush(Colors.LightGray);
            }
        }
        else
        {
            throw new NotSupportedException($"Unexpected type in ColorConverter: {targetType}");
        }
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
