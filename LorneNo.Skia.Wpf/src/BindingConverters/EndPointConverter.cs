/*
 * Reduces a LowEndEnum or HighEndEnum value to 0 or 1 for an int target, picking the enum by
 * ConverterParameter. Null values give 0. A non-null value with no parameter, or any target type
 * other than int, ends at the final NotSupportedException.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;
using LorneNo.Core.Models;
using LorneNo.Core.Services;

namespace LorneNo.BindingConverters;
public class EndPointConverter : IValueConverter
{
    public EndPointConverter()
    {
        
    }

    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (targetType == typeof(int))
        {
            if (value == null)
            {                
                return 0;
            }
            else
            {
                if (parameter != null)
                {
                    switch (parameter.ToString())
                    {
                        case "LowEndPointEnum":
                            // The enum is cast to int and then to uint and compared with zero. The
                            // member whose value is 0 therefore gives 0, and every other member
                            // gives 1.
                            return ((uint)(int)(LowEndEnum)value != 0) ? 1 : 0;
                        case "HighEndPointEnum":
                            return ((uint)(int)(HighEndEnum)value != 0) ? 1 : 0;

                        default:
                            throw new NotSupportedException($"Could not find: {parameter}");
                    }
                }
            }            
        }
        // Reached both for a target type other than int and, with an int target, for a non-null
        // value whose parameter is null.
        throw new NotSupportedException($"Unexpected type in EndPointConverter: {targetType}");

    }


    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
