/*
 * Decides whether the input-scale rows for current and voltage are shown. The inputs are the
 * system connection mode as a SystemConnectionEnum and the row name as the converter parameter.
 * Current rows are hidden in SystemConnection22 and voltage rows in SystemConnection21, and any
 * other mode shows all four rows.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;
using LorneNo.Core.Models;

namespace LorneNo.BindingConverters;

public class MeasurementLT10VisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {

        if (targetType == typeof(Visibility))
        {
            if (value is null) { return Visibility.Collapsed; }
            // Primary and secondary rows follow the same rule. The parameter must be non-null and
            // one of the four names, and value must be a boxed SystemConnectionEnum; otherwise the
            // call throws.
            return parameter.ToString() switch
            {
                // see which system connection mode we are in
                ("InputScalePrimaryCurrent") => ((SystemConnectionEnum)value == SystemConnectionEnum.SystemConnection22) ? Visibility.Collapsed : Visibility.Visible,
                ("InputScalePrimaryVoltage") => ((SystemConnectionEnum)value == SystemConnectionEnum.SystemConnection21) ? Visibility.Collapsed : Visibility.Visible,
                ("InputScaleSecondaryCurrent") => ((SystemConnectionEnum)value == SystemConnectionEnum.SystemConnection22) ? Visibility.Collapsed : Visibility.Visible,
                ("InputScaleSecondaryVoltage") => ((SystemConnectionEnum)value == SystemConnectionEnum.SystemConnection21) ? Visibility.Collapsed : Visibility.Visible,
                _ => throw new NotSupportedException($"Could not find: {parameter}")
            };
        }

        throw new NotSupportedException($"Unexpected type in MeasurementLT10VisibilityConverter: {targetType}");
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
