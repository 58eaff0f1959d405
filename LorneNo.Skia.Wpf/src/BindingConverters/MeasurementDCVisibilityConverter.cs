/*
 * Chooses which DC measurement controls are shown, keyed by ConverterParameter. The bound value
 * can be a measurement type enum, a connection status, a bool toggle, a list of available types or
 * ranges, a device variant or a model object. Each *_Input key matches a different
 * MeasurementTypeDCEnum member, so at most one of those input elements shows for a given type.
 * Each list key pairs a combo box for more than one choice with a text box for exactly one. Null
 * collapses; unknown keys and targets other than Visibility throw.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using LorneNo.Core.ViewModels;

namespace LorneNo.BindingConverters;
public class MeasurementDCVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (targetType == typeof(Visibility))
        {
            if (value == null)
            {
                return Visibility.Collapsed;
            }

            switch (parameter.ToString())
            {
                case "IsReferenceResistanceEnabled":
                    // Only the TC_R type shows the reference resistance input.
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.TC_R) ? Visibility.Visible : Visibility.Collapsed;

                case "IsShuntMode":
                    // CURR_S (shunt) and POWER share the shunt settings.
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.CURR_S || (MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.POWER) ? Visibility.Visible : Visibility.Collapsed;

                case "IsResistanceOffsetEnabled":
                    // Resistance offset applies to R2_AND_3W, PT2_AND_3W and TC_R. IsOffsetEnabled
                    // swaps R2_AND_3W for TC.
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.R2_AND_3W || (MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.PT2_AND_3W || (MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.TC_R) ? Visibility.Visible : Visibility.Collapsed;

                case "IsOffsetEnabled":
                    // Taken together with the resistance offset rule above, PT2_AND_3W and TC_R
                    // show both offset inputs, while R2_AND_3W and TC show one each.
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.PT2_AND_3W || (MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.TC || (MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.TC_R) ? Visibility.Visible : Visibility.Collapsed;

                case "MeasurementSubtypeAvailable":
                    // Same set as IsOffsetEnabled (TC, TC_R, PT2_AND_3W), written in a different order.
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.TC || (MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.TC_R || (MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.PT2_AND_3W) ? Visibility.Visible : Visibility.Collapsed;

                case "MeasurementVisualizationAvailable":
                    // Shown only while Connected; Connecting, Disconnected and every other state
                    // collapse.
                    return (ConnectionStatusEnum)value == ConnectionStatusEnum.Connected ? Visibility.Visible : Visibility.Collapsed;

                case "ToggleButtonShowGraph":
                    // ToggleButtonShowGraph inverts the flag and ToggleButtonHideGraph follows it,
                    // so with one bool bound to both only one button shows. GraphVisibility
                    // matches the hide button.
                    return ((bool)value) ? Visibility.Collapsed : Visibility.Visible;

                case "ToggleButtonHideGraph":
                    return ((bool)value) ? Visibility.Visible : Visibility.Collapsed;

                case "GraphVisibility":
                    return ((bool)value) ? Visibility.Visible : Visibility.Collapsed;

                case "ShowGraphButtons":
                    // Same test as MeasurementVisualizationAvailable.
                    return ((ConnectionStatusEnum)value == ConnectionStatusEnum.Connected) ? Visibility.Visible : Visibility.Collapsed;

                case "TypeComboBoxVisible":
                    // The value must be an IReadOnlyList of MeasurementTypeDCEnum. Two or more
                    // types show the combo box, e.g. a Count of 3 gives Visible.
                    return ((IReadOnlyList<MeasurementTypeDCEnum>)value).Count > 1 ? Visibility.Visible : Visibility.Collapsed;

                case "TypeTextBoxVisible":
                    // Exactly one type shows the text box instead. An empty list collapses both
                    // this element and the combo box.
                    return ((IReadOnlyList<MeasurementTypeDCEnum>)value).Count == 1 ? Visibility.Visible : Visibility.Collapsed;

                case "RangeComboBoxVisible":
                    // The range keys cast to a concrete List of ModeRange, so any other collection
                    // type fails the cast. A Count above 1 shows the combo box.
                    return ((List<ModeRange>)value).Count > 1 ? Visibility.Visible : Visibility.Collapsed;

                case "RangeTextBoxVisible":
                    // A Count of 1 shows the text box, and a Count of 0 hides both range controls.
                    return ((List<ModeRange>)value).Count == 1 ? Visibility.Visible : Visibility.Collapsed;

                case "I_Input":
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.CURR) ? Visibility.Visible : Visibility.Collapsed;

                case "U_Input":
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.VOLT) ? Visibility.Visible : Visibility.Collapsed;

                case "R2_And_3W_Input":
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.R2_AND_3W) ? Visibility.Visible : Visibility.Collapsed;

                case "TC_Input":
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.TC) ? Visibility.Visible : Visibility.Collapsed;

                case "TC_R_Input":
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.TC_R) ? Visibility.Visible : Visibility.Collapsed;

                case "POT_Input":
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.POT) ? Visibility.Visible : Visibility.Collapsed;

                case "PT2_And_3W_Input":
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.PT2_AND_3W) ? Visibility.Visible : Visibility.Collapsed;

                case "SHUNT_Input":
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.CURR_S) ? Visibility.Visible : Visibility.Collapsed;

                case "POWER_Input":
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.POWER) ? Visibility.Visible : Visibility.Collapsed;

                case "InputLoop2W":
                    // Same test as I_Input, so the 2-wire loop element appears together with the
                    // CURR input.
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.CURR) ? Visibility.Visible : Visibility.Collapsed;

                case "InputLoop3W":
                    // Same test as U_Input; the VOLT type uses the 3-wire loop diagram.
                    return ((MeasurementTypeDCEnum)value == MeasurementTypeDCEnum.VOLT) ? Visibility.Visible : Visibility.Collapsed;

                case "LoopConnection":
                    // The value must be a DcDeviceVariant, and visibility follows its Has24VOutput
                    // result.
                    return ((DcDeviceVariant)value).Has24VOutput() ? Visibility.Visible : Visibility.Collapsed;

                case "MeasurementModel":
                    // Compares the exact runtime type. Only an instance of exactly
                    // MeasurementDCHModel collapses, and any other type, a subclass included,
                    // shows.
                    return (value.GetType() != typeof(MeasurementDCHModel)) ? Visibility.Visible : Visibility.Collapsed;

                default:
                    throw new NotSupportedException($"Could not find: {parameter}");
            }
        }
        else
        {
            throw new NotSupportedException($"Unexpected type in MeasurementDCVisibilityConverter: {targetType}");
        }
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
