/*
 * Picks an input control's background brush by looking up flags in the bound collection of
 * strings. Each flag is a property name followed by "EDITED" or "OUT_OF_RANGE". The converter
 * parameter chooses which flags to check, and the checks run in order: "SystemConnection", then
 * "MeasurementSubtypeDC", then a fixed list of toggle-style names, then a default rule. Yellow
 * always marks an edit. The unedited colour depends on the group, and only the default rule shows
 * red.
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
    public class EditedValidationConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (targetType == typeof(Brush))
            {
                // A null value returns white for every parameter, even for groups whose unedited
                // colour is not white.
                if (value == null) //Will happen on app startup, since value will be null until a device is connected
                {
                    return new SolidColorBrush(Microsoft.UI.Colors.White);
                }
                else
                {
                    // The cast throws InvalidCastException unless the value implements
                    // ICollection<string>.
                    var propertiesToValidate = (ICollection<string>)value;

                    // parameter.ToString() is called many times below. A null parameter throws
                    // NullReferenceException at the first call.
                    if (parameter.ToString() == "SystemConnection")
                    {
                        // This parameter checks only its EDITED flag, never OUT_OF_RANGE. When
                        // unedited it uses a fixed custom opaque colour instead of white.
                        if (!propertiesToValidate.Contains("SystemConnectionEDITED"))
                        {
                            return new SolidColorBrush(Windows.UI.Color.FromArgb(255, 230, 243, 252));
                        }
                        else
                        {
                            return new SolidColorBrush(Microsoft.UI.Colors.Yellow);
                        }
                        
                    }
                    else if (parameter.ToString() == "MeasurementSubtypeDC")
                    {
                        // This is a composite check: yellow if either ReferenceResistanceEDITED or
                        // ReferenceResistanceEDITED's partner ThermocoupleTypeEDITED is present.
                        // No flag built from "MeasurementSubtypeDC" itself is looked up.
                        if (!propertiesToValidate.Contains("ReferenceResistanceEDITED") && !propertiesToValidate.Contains("ThermocoupleTypeEDITED"))
                        {
                            return new SolidColorBrush(Microsoft.UI.Colors.White);
                        }
                        else
                        {
                            return new SolidColorBrush(Microsoft.UI.Colors.Yellow);
                        }
                    }

                    else if (parameter.ToString() == "AnalogOutputTypeOnValue"
                        || parameter.ToString() == "AnalogOutputTypeOffValue"
                        || parameter.ToString() == "AnalogOutputTypeFixedValue"
                        || parameter.ToString() == "OutputTypeOn"
                        || parameter.ToString() == "OutputTypeOff"
                        || parameter.ToString() == "OutputTypeFixed"
                        || parameter.ToString() == "BinaryModePulseMode"
                        || parameter.ToString() == "BinaryModeAlarmMode"
                        || parameter.ToString() == "BinaryModeFixedMode"
                        || parameter.ToString() == "DHCP"
                        || parameter.ToString() == "Duplicate"
                        || parameter.ToString() == "ReferenceTime"
                        || parameter.ToString() == "InvertLed")
                    {
                        // These names skip the OUT_OF_RANGE check. For example, "DHCP" returns
                        // yellow when "DHCPEDITED" is present and a fixed custom opaque colour
                        // otherwise, even if "DHCPOUT_OF_RANGE" is also in the collection.
                        if (!propertiesToValidate.Contains(parameter.ToString() + "EDITED"))
                        {
                            return new SolidColorBrush(Windows.UI.Color.FromArgb(255, 243, 243, 243));
                        }
                        else
                        {
                            return new SolidColorBrush(Microsoft.UI.Colors.Yellow);
                        }
                    }

                    // Default rule: OUT_OF_RANGE takes priority over EDITED. For a parameter P,
                    // having both "PEDITED" and "POUT_OF_RANGE" gives red, only "PEDITED" gives
                    // yellow, and neither gives white.
                    if (!propertiesToValidate.Contains(parameter.ToString() + "OUT_OF_RANGE"))
                    {
                        if (!propertiesToValidate.Contains(parameter.ToString() + "EDITED"))
                        {
                            return new SolidColorBrush(Microsoft.UI.Colors.White);
                        }
                        else
                        {
                            return new SolidColorBrush(Microsoft.UI.Colors.Yellow);
                        }
                    }
                    else
                    {
                        return new SolidColorBrush(Microsoft.UI.Colors.Red);
                    }
                }
            }

            // Reached only when targetType is not exactly Brush. A derived brush type does not
            // match the equality test above.
            throw new NotSupportedException($"Unexpected type in EditedValidationConverter: {targetType}");
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // ConvertBack throws, so bindings that use this converter must be one-way.
            throw new NotImplementedException("Converter not implemented");
        }
    }
}
