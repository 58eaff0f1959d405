/*
 * Picks a check box background brush from the bound collection of property flags. It returns
 * yellow when the collection contains the converter parameter followed by "EDITED", and white
 * otherwise or while nothing is bound.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI;
using System.ComponentModel.Design;

namespace LorneNo.BindingConverters
{
    public class EditedCheckBoxValidationConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // targetType must be exactly Brush. A derived type such as SolidColorBrush fails this
            // equality test and falls through to the throw at the end.
            if (targetType == typeof(Brush))
            {
                if (value == null) //Will happen on app startup, since value will be null until a device is connected
                {
                    return new SolidColorBrush(Microsoft.UI.Colors.White);
                }
                else
                {
                    // The bound value must implement ICollection<string>; anything else throws
                    // InvalidCastException.
                    var propertiesToValidate = (ICollection<string>)value;

                    // For example, parameter "InvertLed" looks for the flag "InvertLedEDITED". The
                    // parameter must be set, because ToString on null throws.
                    if (!propertiesToValidate.Contains(parameter.ToString() + "EDITED"))
                    {
                        return new SolidColorBrush(Microsoft.UI.Colors.White);
                    }
                    else
                    {
                        return new SolidColorBrush(Microsoft.UI.Colors.Yellow);
                    }
                }
            }

            throw new NotSupportedException($"Unexpected type in EditedValidationConverter: {targetType}");
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // ConvertBack throws, so the binding must be one-way.
            throw new NotImplementedException("Converter not implemented");
        }
    }
}
