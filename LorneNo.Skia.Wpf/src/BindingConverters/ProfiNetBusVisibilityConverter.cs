/*
 * Chooses which PROFINET process data set panel and which LQT60F-specific controls are shown. For
 * the ProcessDataSet names the value is an AnyBusProcessDataEnum, and each letter A to E is
 * visible for exactly one enum member. For the LQT60F pair the value is a string and the two names
 * are opposites, so for a non-null string exactly one of the pair is visible.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;
using LorneNo.Core.Models;

namespace LorneNo.BindingConverters;

public class ProfiNetBusVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (targetType == typeof(Visibility))
        {
            if (value is null) { return Visibility.Collapsed; }
            // A value of the wrong type for the given parameter throws on its cast. For example,
            // binding a device name string with ProcessDataSetA fails instead of collapsing.
            return parameter.ToString() switch
            {
                ("ProcessDataSetA") => (AnyBusProcessDataEnum)value == AnyBusProcessDataEnum.Basic ? Visibility.Visible : Visibility.Collapsed,
                ("ProcessDataSetB") => (AnyBusProcessDataEnum)value == AnyBusProcessDataEnum.BasicHiResF ? Visibility.Visible : Visibility.Collapsed,
                ("ProcessDataSetC") => (AnyBusProcessDataEnum)value == AnyBusProcessDataEnum.Extended ? Visibility.Visible : Visibility.Collapsed,
                ("ProcessDataSetD") => (AnyBusProcessDataEnum)value == AnyBusProcessDataEnum.D ? Visibility.Visible : Visibility.Collapsed,
                ("ProcessDataSetE") => (AnyBusProcessDataEnum)value == AnyBusProcessDataEnum.E ? Visibility.Visible : Visibility.Collapsed,
                ("LQT60F") => ((string)value).Contains("LQT60F") ? Visibility.Visible : Visibility.Collapsed,
                ("NotLQT60F") => !((string)value).Contains("LQT60F") ? Visibility.Visible : Visibility.Collapsed,
                _ => throw new NotSupportedException($"Could not find: {parameter}"),
            };
        }

        throw new NotSupportedException($"Unexpected type in ProfiNetBusVisibilityConverter: {targetType}");
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
