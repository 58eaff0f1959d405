/*
 * Controls the visibility of info panel parts, connection messages, lock buttons, a loading
 * indicator and device-specific inputs, chosen by ConverterParameter. The checks run in a fixed
 * order: the target type first, then a null value, then two keys that always collapse, then the
 * main switch. Device keys test DeviceEnum, connection keys test ConnectionStatusEnum, and lock
 * keys test UserConfLockStatusEnum. Unknown keys and targets other than Visibility throw, and
 * ConvertBack always throws.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using System;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using LorneNo.Core.ViewModels;

namespace LorneNo.BindingConverters;
public class InfoPanelVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (targetType == typeof(Visibility))
        {
            // A null value collapses the element for every key, because this check comes before
            // any parameter is read.
            if (value == null)
            {
                return Visibility.Collapsed;
            }

            // ShowPermanentlyUnLock and ShowUnLockWithoutPassword collapse for every non-null
            // value without looking at it, so elements bound with them stay hidden whenever the
            // target is Visibility.
            if (parameter.ToString() == "ShowPermanentlyUnLock")
            {
                return Visibility.Collapsed;
            }

            if (parameter.ToString() == "ShowUnLockWithoutPassword")
            {
                return Visibility.Collapsed;
            }

            switch (parameter.ToString())
            {
                case "PrimarySecondarySwitch":
                    // Same rule as PrimarySecondaryInputs: LT10I collapses and every other device
                    // shows.
                    return ((DeviceEnum)value == DeviceEnum.LT10I) ? Visibility.Collapsed : Visibility.Visible;

                case "Connected":
                    // Visible in every state except Connected and Connecting. This case has the
                    // same rule as SaveOffline.
                    return ((ConnectionStatusEnum)value != ConnectionStatusEnum.Connected && (ConnectionStatusEnum)value != ConnectionStatusEnum.Connecting) ? Visibility.Visible : Visibility.Collapsed;

                case "Disconnected":
                    // Visible in every state except Disconnected and Offline, so Connecting counts
                    // as connected here.
                    return ((ConnectionStatusEnum)value != ConnectionStatusEnum.Disconnected && (ConnectionStatusEnum)value != ConnectionStatusEnum.Offline) ? Visibility.Visible : Visibility.Collapsed;

                case "SaveOffline":
                    return ((ConnectionStatusEnum)value != ConnectionStatusEnum.Connected && (ConnectionStatusEnum)value != ConnectionStatusEnum.Connecting) ? Visibility.Visible : Visibility.Collapsed;

                case "PrimarySecondaryInputs":
                    return ((DeviceEnum)value != DeviceEnum.LT10I) ? Visibility.Visible : Visibility.Collapsed;

                case "PrimarySecondaryInputsLT10I":
                    // Despite the key name, this collapses only for LTDC.
                    return ((DeviceEnum)value != DeviceEnum.LTDC) ? Visibility.Visible : Visibility.Collapsed;

                case "PrimarySecondaryInputsLT10U":
                    // Collapses only for LT10U. Each of the three PrimarySecondaryInputs keys
                    // leaves out a single, different device.
                    return ((DeviceEnum)value != DeviceEnum.LT10U) ? Visibility.Visible : Visibility.Collapsed;


                // Buttons

                case "ShowLockButton":
                    // ShowLockButton and ShowPermanentLockButton share this rule, so both appear
                    // together while Unlocked, and ShowUnlockButton appears only while Locked. Any
                    // other status hides all three.
                    return ((UserConfLockStatusEnum)value == UserConfLockStatusEnum.Unlocked) ? Visibility.Visible : Visibility.Collapsed;

                case "ShowUnlockButton":
                    return ((UserConfLockStatusEnum)value == UserConfLockStatusEnum.Locked) ? Visibility.Visible : Visibility.Collapsed;

                case "ShowPermanentLockButton":
                    return ((UserConfLockStatusEnum)value == UserConfLockStatusEnum.Unlocked) ? Visibility.Visible : Visibility.Collapsed;


                // ProgressRing

                case "ShowLoadingIndication":
                    // A true flag shows the loading indicator and false hides it.
                    return ((bool)value) ? Visibility.Visible : Visibility.Collapsed;


                // Line-to-Line replacing Line-to-Neutral for ION and DC01

                case "ShowUAsLineToLine":
                    // LT10U and LT10I collapse this element, and every other device shows it.
                    return ((DeviceEnum)value == DeviceEnum.LT10U || (DeviceEnum)value == DeviceEnum.LT10I) ? Visibility.Collapsed : Visibility.Visible;

                default:
                    throw new NotSupportedException($"Could not find: {parameter}");
            }
        }
        else
        {
            throw new NotSupportedException($"Unexpected type in VisibilityConverter: {targetType}");
        }
    }
    
    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
