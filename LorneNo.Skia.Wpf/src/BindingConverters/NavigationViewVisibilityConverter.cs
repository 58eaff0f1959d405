/*
 * Decides which navigation entries are shown. When the bound value is a list of loaded model
 * objects, an entry is visible if the list holds at least one object of the model type behind that
 * view. Otherwise the value describes the connected device, and an entry is visible for the
 * matching device family or, for DeviceSelected, whenever the value's text is not "-". Null
 * collapses, and unknown parameter names throw.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;
using System.Collections.Generic;
using LorneNo.Core.Models;

namespace LorneNo.BindingConverters;

public class NavigationViewVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (targetType == typeof(Visibility))
        {
            if (value is null) { return Visibility.Collapsed; }
            bool v = false;
            // Only an object that is exactly List<object> takes this branch. Any other collection
            // type, such as a list typed to one model class, falls to the device branch below and
            // is treated as a device value.
            if (value is List<object> list)
            {
                // Matching uses GetType() equality, so an object of a class derived from a model
                // type does not count. The DC measurements view is shown if any of five DC model
                // types is present, and the device info view if either an RtcModel or a
                // LedOverrideModel is present. For example, a list holding only a LedOverrideModel
                // shows DeviceInfoDCView but not MeasurementsDCView. The three production settings
                // names have their own arms so they collapse instead of reaching the throwing
                // default.
                v = parameter.ToString() switch
                {
                    ("MeasurementsLQTView") => list.FindAll(l => l.GetType() == typeof(MeasurementLQTModel)).Count != 0,
                    ("MeasurementsLQT60FView") => list.FindAll(l => l.GetType() == typeof(MeasurementLQT60FModel)).Count != 0,
                    ("MeasurementsDCView") => list.FindAll(l => l.GetType() == typeof(MeasurementDCHModel)).Count != 0
                                               || list.FindAll(l => l.GetType() == typeof(MeasurementDCUModel)).Count != 0
                                               || list.FindAll(l => l.GetType() == typeof(MeasurementDCR010Model)).Count != 0
                                               || list.FindAll(l => l.GetType() == typeof(MeasurementDCRRModel)).Count != 0
                                               || list.FindAll(l => l.GetType() == typeof(MeasurementDCHRModel)).Count != 0,
                    ("MeasurementsLT10View") => list.FindAll(l => l.GetType() == typeof(MeasurementLT10Model)).Count != 0,

                    ("AnalogView") => list.FindAll(l => l.GetType() == typeof(AnalogOutputModel)).Count != 0,
                    ("AnalogViewDC") => list.FindAll(l => l.GetType() == typeof(AnalogOutputDCModel)).Count != 0,
                    ("BinaryDCView") => list.FindAll(l => l.GetType() == typeof(BinaryDCModel)).Count != 0,
                    ("BinaryLQTView") => list.FindAll(l => l.GetType() == typeof(BinaryLQTModel)).Count != 0,
                    ("LogView") => list.FindAll(l => l.GetType() == typeof(LogModel)).Count != 0,
                    ("ModbusView") => list.FindAll(l => l.GetType() == typeof(ModbusModel)).Count != 0,
                    ("Modbus26322View") => list.FindAll(l => l.GetType() == typeof(Modbus26322)).Count != 0,
                    ("ModbusTcpView") => list.FindAll(l => l.GetType() == typeof(ModbusTcpModel)).Count != 0,
                    ("ProfibusView") => list.FindAll(l => l.GetType() == typeof(ProfibusModel)).Count != 0,
                    ("ProfinetView") => list.FindAll(l => l.GetType() == typeof(ProfinetModel)).Count != 0,
                    ("EthernetIpView") => list.FindAll(l => l.GetType() == typeof(EthernetIpModel)).Count != 0,
                    ("FilterSettingsView") => list.FindAll(l => l.GetType() == typeof(FilterModel)).Count != 0,
                    ("DeviceInfoDCView") => list.FindAll(l => l.GetType() == typeof(RtcModel)).Count != 0
                                          || list.FindAll(l => l.GetType() == typeof(LedOverrideModel)).Count != 0,
                    // production settings menu entries are not shown from this list
                    ("ProductionSettingsLQTView") => false,
                    ("ProductionSettingsDCView") => false,
                    ("ProductionSettingsLT10View") => false,
                    _ => throw new NotSupportedException($"Could not find parameter: {parameter}"),
                };
            }
            else  // only first call value is not list
            {
                // The non-list value is cast to DeviceEnum, except for DeviceSelected, which
                // compares its text with "-". An LQT entry is also shown when the device is
                // Unknown.
                v = parameter.ToString() switch
                {
                    ("LQTType") => (DeviceEnum)value == DeviceEnum.LQT || (DeviceEnum)value == DeviceEnum.Unknown,
                    ("LT10Type") => (DeviceEnum)value == DeviceEnum.LT10I || (DeviceEnum)value == DeviceEnum.LT10U,
                    ("LTDCType") => (DeviceEnum)value == DeviceEnum.LTDC,
                    ("DeviceSelected") => value.ToString() != "-",
                    _ => throw new NotSupportedException($"Could not find parameter: {parameter}"),
                };
            }
            // Both branches reduce to one flag, so every recognised parameter yields Visible or
            // Collapsed.
            return v ? Visibility.Visible : Visibility.Collapsed;
        }

        // A target type other than Visibility throws even when value is null, because the null
        // check sits inside the type check.
        throw new NotSupportedException($"Unexpected type in VisibilityConverter: {targetType}");
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
