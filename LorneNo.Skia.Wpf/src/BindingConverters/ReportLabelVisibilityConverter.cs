/*
 * Shows or hides report and label fields according to the device's connection mode, input scale,
 * binary output mode and installed interfaces. The parameter names the field and also fixes the
 * type value must hold: a SystemConnectionEnum for IsLT10I and IsLT10U, a string for the
 * input-scale and binary mode names, and a bool for every Has entry. Null collapses the field.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;
using LorneNo.Core.Models;

namespace LorneNo.BindingConverters
{
    public class ReportLabelVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {

            if (targetType == typeof(Visibility))
            {
                if (value == null) { return Visibility.Collapsed; }
                return parameter.ToString() switch
                {
                    // see which system connection mode we are in
                    ("IsLT10I") => ((SystemConnectionEnum)value == SystemConnectionEnum.SystemConnection21) ? Visibility.Visible : Visibility.Collapsed,
					("IsLT10U") => ((SystemConnectionEnum)value == SystemConnectionEnum.SystemConnection22) ? Visibility.Visible : Visibility.Collapsed,
					("InputScalePrimaryCurrent") => ((string)value).Contains("U") ? Visibility.Collapsed : Visibility.Visible,
					("InputScalePrimaryVoltage") => ((string)value).Contains("I") ? Visibility.Collapsed : Visibility.Visible,
					("InputScaleSecondaryCurrent") => ((string)value).Contains("U") ? Visibility.Collapsed : Visibility.Visible,
					("InputScaleSecondaryVoltage") => ((string)value).Contains("I") ? Visibility.Collapsed : Visibility.Visible,
					("ReportAndLabelBinaryFixedModeActive") => ((string)value == BinaryModeDCEnum.FixedMode.ToString()
																|| (string)value == BinaryModeLQTEnum.FixedMode.ToString()) ? Visibility.Visible : Visibility.Collapsed,
					("ReportAndLabelBinaryPulseModeActive") => ((string)value == BinaryModeLQTEnum.PulseMode.ToString()) ? Visibility.Visible : Visibility.Collapsed,
					("ReportAndLabelBinaryAlarmModeActive") => ((string)value == BinaryModeDCEnum.AlarmMode.ToString()) ? Visibility.Visible : Visibility.Collapsed,
					("HasModbus") => ((bool)value == true) ? Visibility.Visible : Visibility.Collapsed,
					("HasModbusTcp") => ((bool)value == true) ? Visibility.Visible : Visibility.Collapsed,
					("HasEthernetIp") => ((bool)value == true) ? Visibility.Visible : Visibility.Collapsed,
					("HasProfibus") => ((bool)value == true) ? Visibility.Visible : Visibility.Collapsed,
					("HasProfinet") => ((bool)value == true) ? Visibility.Visible : Visibility.Collapsed,
					("HasBinaryOutput") => ((bool)value == true) ? Visibility.Visible : Visibility.Collapsed,
					("HasAnalogOutput") => ((bool)value == true) ? Visibility.Visible : Visibility.Collapsed,
					_ => throw new NotSupportedException($"Could not find: {parameter}"),
				};
            }

            throw new NotSupportedException($"Unexpected type in ReportLabelVisibilityConverter: {targetType}");
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException("Converter not implemented");
        }
    }
}
