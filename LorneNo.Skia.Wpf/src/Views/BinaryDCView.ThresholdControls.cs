/*
 * Connects the threshold-editing controls of the binary view to view-model values through
 * bindings. Each Configure method places its control in the grid where needed and builds its
 * bindings with BindToView. BindToView wraps a getter delegate, and an optional setter, into a
 * binding registered through BindingHelper.SetBindingXBindProvider, with this view as the owner.
 * Two-way bindings pass a setter so edits are written back; one-way and one-time bindings pass
 * null. Converters are looked up by key in the application resources.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Microsoft.UI.Xaml.Markup;
using CustomControls;
using LorneNo.Skia.Wpf;
using LorneNo.Core;
using Uno.UI.Xaml;

namespace LorneNo.Views
{
    public sealed partial class BinaryDCView : UserControl
    {
        /// <summary>
        /// Returns false when no value can be read; BindToView turns that into a (false, null)
        /// result instead of a value.
        /// </summary>
        private delegate bool ViewValueGetter(BinaryDCView view, out object value);

        /// <summary>
        /// Puts the button in row 1, column 1. Its command is bound one time with no property
        /// paths. Its visibility is bound one way through VisibilityConverter, with the parameter
        /// "ToggleButtonHideAlarmMode" and the AlarmModeVisible path.
        /// </summary>
        private void ConfigureHideAlarmModeButton(Button button)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(button, "Binary_HideAlarmModeButton");
            Grid.SetRow(button, 1);
            Grid.SetColumn(button, 1);
            button.SetBinding(
                ButtonBase.CommandProperty,
                BindToView(new Binding { Mode = BindingMode.OneTime }, TryGetInstance_xBind_23, null, null));
            button.SetBinding(
                UIElement.VisibilityProperty,
                BindToView(
                    new Binding { Converter = GetConverter("VisibilityConverter"), ConverterParameter = "ToggleButtonHideAlarmMode", Mode = BindingMode.OneWay },
                    TryGetInstance_xBind_24,
                    null,
                    new[] { "ViewModel.AlarmModeVisible" }));
        }

        private void ConfigureBinaryMode(BinaryMode binaryMode)
        {
            // ActiveMode and Unit are plain properties of BinaryMode: Bindings.Update sets them from the view model.
            BindProperty(() => { if (TryGetInstance_xBind_25(this, out var mode)) { binaryMode.ActiveMode = mode?.ToString(); } });
            // All four threshold properties are bound two way, each with a setter, so edits made
            // inside BinaryMode are written back. The pairs are Four to AlarmThresholdFour, One to
            // AlarmThresholdOne, and so on; the order of these calls does not matter.
            binaryMode.SetBinding(
                BinaryMode.ThresholdFourPropertyProperty,
                BindToView(
                    new Binding { Mode = BindingMode.TwoWay },
                    TryGetInstance_xBind_26,
                    (view, value) => TrySetInstance_xBind_26(view, value),
                    new[] { "ViewModel.AlarmThresholdFour" }));
            binaryMode.SetBinding(
                BinaryMode.ThresholdOnePropertyProperty,
                BindToView(
                    new Binding { Mode = BindingMode.TwoWay },
                    TryGetInstance_xBind_27,
                    (view, value) => TrySetInstance_xBind_27(view, value),
                    new[] { "ViewModel.AlarmThresholdOne" }));
            binaryMode.SetBinding(
                BinaryMode.ThresholdThreePropertyProperty,
                BindToView(
                    new Binding { Mode = BindingMode.TwoWay },
                    TryGetInstance_xBind_28,
                    (view, value) => TrySetInstance_xBind_28(view, value),
                    new[] { "ViewModel.AlarmThresholdThree" }));
            binaryMode.SetBinding(
                BinaryMode.ThresholdTwoPropertyProperty,
                BindToView(
                    new Binding { Mode = BindingMode.TwoWay },
                    TryGetInstance_xBind_29,
                    (view, value) => TrySetInstance_xBind_29(view, value),
                    new[] { "ViewModel.AlarmThresholdTwo" }));
            // The direct cast lets null through but throws if the getter yields a non-string
            // value. ActiveMode above uses ToString, so any object works there.
            BindProperty(() => { if (TryGetInstance_xBind_30(this, out var unit)) { binaryMode.Unit = (string)unit; } });
        }

        private void ConfigureLineBox(Viewbox box)
        {
            box.Name = "linebox";
            // Sets the Name and also keeps the box in the linebox field, so other code can use it
            // directly.
            linebox = box;
            // Row 4, spanning both columns, under the rows used by the button.
            Grid.SetRow(box, 4);
            Grid.SetColumnSpan(box, 2);
            box.SetBinding(
                UIElement.VisibilityProperty,
                BindToView(
                    new Binding { Converter = GetConverter("VisibilityConverter"), ConverterParameter = "AlarmModeVisibility", Mode = BindingMode.OneWay },
                    TryGetInstance_xBind_31,
                    null,
                    new[] { "ViewModel.AlarmModeVisible" }));
        }

        private void ConfigureThresholdOneBox(NumericTextBox textBox)
        {
            // The converter gets the EditedProperties value plus this box's property name as its
            // parameter. That lets one converter serve both threshold boxes, and the binding
            // follows EditedProperties rather than the threshold itself.
            textBox.SetBinding(
                Control.BackgroundProperty,
                BindToView(
                    new Binding { Converter = GetConverter("EditedValidationConverter"), ConverterParameter = "AlarmThresholdOne", Mode = BindingMode.OneWay },
                    TryGetInstance_xBind_32,
                    null,
                    new[] { "ViewModel.EditedProperties" }));
            // Uses the same AlarmThresholdOne path as BinaryMode's ThresholdOne binding, so both
            // controls read and write one view-model value.
            textBox.SetBinding(
                NumericTextBox.ValueProperty,
                BindToView(
                    new Binding { Mode = BindingMode.TwoWay },
                    TryGetInstance_xBind_33,
                    (view, value) => TrySetInstance_xBind_33(view, value),
                    new[] { "ViewModel.AlarmThresholdOne" }));
        }

        private void ConfigureThresholdOneUnit(TextBlock textBlock)
        {
            // One-way only; the unit label shows UnitFromRange and never writes it back.
            textBlock.SetBinding(
                TextBlock.TextProperty,
                BindToView(new Binding { Mode = BindingMode.OneWay }, TryGetInstance_xBind_34, null, new[] { "ViewModel.UnitFromRange" }));
        }

        /// <summary>
        /// Same as the ThresholdOne box, but with AlarmThresholdTwo as both the converter parameter
        /// and the two-way value path.
        /// </summary>
        private void ConfigureThresholdTwoBox(NumericTextBox textBox)
        {
            textBox.SetBinding(
                Control.BackgroundProperty,
                BindToView(
                    new Binding { Converter = GetConverter("EditedValidationConverter"), ConverterParameter = "AlarmThresholdTwo", Mode = BindingMode.OneWay },
                    TryGetInstance_xBind_35,
                    null,
                    new[] { "ViewModel.EditedProperties" }));
            textBox.SetBinding(
                NumericTextBox.ValueProperty,
                BindToView(
                    new Binding { Mode = BindingMode.TwoWay },
                    TryGetInstance_xBind_36,
                    (view, value) => TrySetInstance_xBind_36(view, value),
                    new[] { "ViewModel.AlarmThresholdTwo" }));
        }

        private void ConfigureThresholdTwoUnit(TextBlock textBlock)
        {
            textBlock.SetBinding(
                TextBlock.TextProperty,
                BindToView(new Binding { Mode = BindingMode.OneWay }, TryGetInstance_xBind_37, null, new[] { "ViewModel.UnitFromRange" }));
        }

        /// <summary>
        /// Yields null when the resource is not an IValueConverter, because of the as cast.
        /// </summary>
        private static IValueConverter GetConverter(string key)
        {
            return Application.Current.Resources[key] as IValueConverter;
        }

        private Binding BindToView(Binding binding, ViewValueGetter getValue, Action<BinaryDCView, object> setValue, string[] propertyPaths)
        {
            // Stays null when no setter is given, so one-way and one-time bindings get no
            // write-back path.
            Action<object, object> setBack = null;
            if (setValue != null)
            {
                setBack = (context, value) =>
                {
                    // A write whose context is not a BinaryDCView is dropped silently.
                    if (context is BinaryDCView view)
                    {
                        setValue(view, value);
                    }
                };
            }

            // Registers this view as the owner, alongside the read and write delegates and the
            // property paths.
            return BindingHelper.SetBindingXBindProvider(
                binding,
                this,
                context =>
                {
                    // A getter that reports false, or a context that is not this view type, gives
                    // (false, null), so no value is produced.
                    if (context is BinaryDCView view && getValue(view, out var value))
                    {
                        return (true, value);
                    }
                    return (false, null);
                },
                setBack,
                propertyPaths);
        }
    }
}
