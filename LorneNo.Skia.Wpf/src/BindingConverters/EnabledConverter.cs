/*
 * Derives a bool for bool-typed targets from configuration mode, connection status, a count or a
 * flag, selected by ConverterParameter. With no parameter it returns true for any value; with an
 * unknown parameter it throws. Any target type other than bool throws.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using LorneNo.Core.ViewModels;

namespace LorneNo.BindingConverters;
public class EnabledConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (targetType == typeof(bool))
        {
            if (parameter != null)
            {
                switch (parameter.ToString())
                {
                    case "OnlineMode":
                        // Enabled in every configuration mode except Offline.
                        return (SelectedConfigurationModeEnum)value != SelectedConfigurationModeEnum.Offline;

                    case "ApplyReadSaveEnabled":
                        return (ConnectionStatusEnum)value == ConnectionStatusEnum.Connected;

                    case "UpdateDeviceEnabled":
                        return (ConnectionStatusEnum)value == ConnectionStatusEnum.Connected;

                    case "RangeListCount":
                        // Enabled only with at least two entries: 2 gives true, while 1 or 0 gives
                        // false.
                        return (int)value > 1;

                    case "EnableNavigation":
                        // Inverted: a true flag disables and false enables.
                        return !(bool)value;
                    
                    default:
                        throw new NotSupportedException($"Could not find: {parameter}");
                }
            }
            {                
                return true;
            }
        }
        else
        {
            throw new NotSupportedException($"Unexpected type in EnabledConverter: {targetType}");
        }
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
