/*
 * Binds the threshold controls of this view to members of its ViewModel, using code-built bindings
 * instead of markup. Each Setup method receives a control that already exists, then sets binding
 * properties and, for some controls, grid placement. BindToViewModel is the shared step behind
 * almost every binding: it points the binding at this view and gives it a path that starts with
 * "ViewModel.". Converters are taken from application resources by key. Threshold values bind two
 * way, so edits flow back to the view model, while visibility, background and unit text bind one
 * way.
 */
using CustomControls;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
#nullable enable annotations
namespace LorneNo.Views
{
    public sealed partial class LogTriggerDcView : UserControl
    {
        private Binding BindToViewModel(Binding binding, string path)
        {
            // The source is the view itself, not its DataContext, so each path must begin at a
            // property of the view and is unaffected by DataContext changes.
            binding.Source = this;
            binding.Path = new PropertyPath(path);
            return binding;
        }

        /// <summary>
        /// Only the source and path are filled in here, so the caller's mode and converter on the
        /// passed binding are kept.
        /// </summary>
        private Binding AlarmModeVisibleBinding(Binding binding)
        {
            return BindToViewModel(binding, "ViewModel.AlarmModeVisible");
        }

        private static IValueConverter GetConverter(string key)
        {
            // The key must name an IValueConverter in the application resources, because any other
            // object there makes this cast throw.
            return (IValueConverter)Application.Current.Resources[key];
        }

        private void SetupBinaryMode(BinaryMode binaryMode)
        {
            // ActiveMode and Unit are plain properties of BinaryMode: Bindings.Update sets them from the view model.
            BindProperty(() => { if (TryGetInstance_xBind_18(this, out var mode)) { binaryMode.ActiveMode = mode?.ToString(); } });
            // Two-way bindings write values edited inside BinaryMode back to the matching
            // ViewModel threshold property.
            binaryMode.SetBinding(BinaryMode.ThresholdFourPropertyProperty,
                BindToViewModel(new Binding { Mode = BindingMode.TwoWay }, "ViewModel.AlarmThresholdFour"));
            binaryMode.SetBinding(BinaryMode.ThresholdOnePropertyProperty,
                BindToViewModel(new Binding { Mode = BindingMode.TwoWay }, "ViewModel.AlarmThresholdOne"));
            binaryMode.SetBinding(BinaryMode.ThresholdThreePropertyProperty,
                BindToViewModel(new Binding { Mode = BindingMode.TwoWay }, "ViewModel.AlarmThresholdThree"));
            binaryMode.SetBinding(BinaryMode.ThresholdTwoPropertyProperty,
                BindToViewModel(new Binding { Mode = BindingMode.TwoWay }, "ViewModel.AlarmThresholdTwo"));
            BindProperty(() => { if (TryGetInstance_xBind_23(this, out var unit)) { binaryMode.Unit = (string)unit; } });
        }

        private void SetupLinebox(Viewbox viewbox)
        {
            linebox = viewbox;
            // These attached values place the viewbox in row 4, spanning two columns, and take
            // effect only when its parent is a Grid.
            Grid.SetRow(viewbox, 4);
            Grid.SetColumnSpan(viewbox, 2);
            viewbox.SetBinding(UIElement.VisibilityProperty,
                BindToViewModel(new Binding
                {
                    Converter = GetConverter("VisibilityConverter"),
                    ConverterParameter = "AlarmModeVisibility",
                    Mode = BindingMode.OneWay
                }, "ViewModel.AlarmModeVisible"));
        }

        private void SetupThresholdBox(NumericTextBox textBox, string thresholdProperty)
        {
            // The converter receives the whole EditedProperties value with the threshold name as
            // its parameter, so one converter can colour every box by its own property.
            textBox.SetBinding(Control.BackgroundProperty,
                BindToViewModel(new Binding
                {
                    Converter = GetConverter("EditedValidationConverter"),
                    ConverterParameter = thresholdProperty,
                    Mode = BindingMode.OneWay
                }, "ViewModel.EditedProperties"));
            // The value path is built from the same name, so "AlarmThresholdOne" becomes
            // "ViewModel.AlarmThresholdOne" and keeps value and background tied to one property.
            textBox.SetBinding(NumericTextBox.ValueProperty,
                BindToViewModel(new Binding { Mode = BindingMode.TwoWay }, "ViewModel." + thresholdProperty));
        }

        private void SetupThresholdOneBox(NumericTextBox textBox)
        {
            SetupThresholdBox(textBox, "AlarmThresholdOne");
        }

        private void SetupThresholdTwoBox(NumericTextBox textBox)
        {
            SetupThresholdBox(textBox, "AlarmThresholdTwo");
        }

        private void SetupUnitText(TextBlock textBlock)
        {
            textBlock.SetBinding(TextBlock.TextProperty,
                BindToViewModel(new Binding { Mode = BindingMode.OneWay }, "ViewModel.UnitFromRange"));
        }

        private void SetupThresholdThreeLabel(TextBlock textBlock)
        {
            // Setting x:Uid links this label to the "Binary_AlarmThresholdThree" localisation
            // resource.
            Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Binary_AlarmThresholdThree");
            Grid.SetRow(textBlock, 3);
            Grid.SetColumn(textBlock, 0);
            textBlock.SetBinding(UIElement.VisibilityProperty,
                BindToViewModel(new Binding
                {
                    Mode = BindingMode.OneWay,
                    Converter = GetConverter("VisibilityConverter"),
                    ConverterParameter = "ThresholdModeBetweenOrOutside"
                }, "ViewModel.AlarmThresholdMode"));
        }
    }
}
