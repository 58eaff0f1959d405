/*
 * Configures the controls of the analog view's input/output section in code. Each Initialize
 * method takes an existing control and may name it, store it in a field, place it in a grid cell
 * and give it a localization key. It then attaches bindings built by CreateViewBinding, which uses
 * the view itself as the source. Converters are looked up by key from the application resources.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.IO;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Timers;

namespace LorneNo.Views
{
    public sealed partial class AnalogViewDC : UserControl
    {
        /// <summary>
        /// Because the source is this control, a path such as "ViewModel.GraphVisible" is resolved
        /// through the view's ViewModel property and then GraphVisible.
        /// </summary>
        private Binding CreateViewBinding(string path, BindingMode mode)
        {
            return new Binding
            {
                Source = this,
                Path = new PropertyPath(path),
                Mode = mode
            };
        }

        private Binding CreateViewBinding(string path, BindingMode mode, string converterKey, object converterParameter)
        {
            Binding binding = CreateViewBinding(path, mode);
            // The resource stored under converterKey must implement IValueConverter, or this cast
            // throws.
            binding.Converter = (IValueConverter)Application.Current.Resources[converterKey];
            // The parameter lets a single shared converter serve several controls, each telling it
            // which case applies.
            binding.ConverterParameter = converterParameter;
            return binding;
        }

        private void InitializeShowInputUnits(TextBlock textBlock)
        {
            // The name is set and the field assigned so that the rest of the partial class can
            // reach this control.
            textBlock.Name = "ShowInputUnits";
            ShowInputUnits = textBlock;
            textBlock.SetBinding(UIElement.VisibilityProperty,
                CreateViewBinding("HasActiveMap", BindingMode.OneWay, "VisibilityConverter", "HasActiveMap"));
        }

        private void InitializeOutputUnit(TextBlock textBlock)
        {
            textBlock.Name = "OutputUnit";
            OutputUnit = textBlock;
            textBlock.SetBinding(TextBlock.TextProperty,
                CreateViewBinding("ViewModel.MeasuredOutputValueUnit", BindingMode.OneWay));
        }

        private void InitializeInputValueLabel(TextBlock textBlock)
        {
            // Assigns the x:Uid key so localized resource strings apply, as they would from
            // markup.
            Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Analog_InputValue");
            Grid.SetRow(textBlock, 0);
            Grid.SetColumn(textBlock, 0);
            textBlock.SetBinding(TextBlock.TextProperty,
                CreateViewBinding("InputName", BindingMode.OneWay));
        }

        private void InitializeInputOutputValues(ItemsRepeater repeater)
        {
            repeater.Name = "InputOutputValues";
            InputOutputValues = repeater;
            Grid.SetRow(repeater, 1);
            Grid.SetColumn(repeater, 0);
            // Spans both columns of row 1, under the label in column 0.
            Grid.SetColumnSpan(repeater, 2);
            repeater.SetBinding(ItemsRepeater.ItemsSourceProperty,
                CreateViewBinding("ViewModel.AnalogOutputCalibrationPointsList", BindingMode.OneWay));
        }

        private void InitializeNumberOfRowsComboBox(ComboBox comboBox)
        {
            comboBox.SetBinding(ItemsControl.ItemsSourceProperty,
                CreateViewBinding("ViewModel.CalibrationRowList", BindingMode.OneWay));
            // OneWay only: the picker never writes back through the binding, so user choices reach
            // the view model solely through NumberOfRowsHandler.
            comboBox.SetBinding(Selector.SelectedItemProperty,
                CreateViewBinding("ViewModel.NumberOfCalibrationRows", BindingMode.OneWay));
            comboBox.SelectionChanged += NumberOfRowsHandler;
        }

        private void InitializeNumberOfRowsBorder(Border border)
        {
            // The converter receives the property name "NumberOfCalibrationRows" to look for in
            // EditedProperties, and chooses the border's background from it.
            border.SetBinding(Border.BackgroundProperty,
                CreateViewBinding("ViewModel.EditedProperties", BindingMode.OneWay, "EditedValidationConverter", "NumberOfCalibrationRows"));
        }

        private void InitializeShowGraphButton(Button button)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(button, "ShowGraphButton");
            Grid.SetRow(button, 2);
            Grid.SetColumn(button, 1);
            // This button shares cell (2,1) with the hide button. Both bind GraphVisible and
            // differ only in the converter parameter, so the converter decides which one is
            // visible.
            button.SetBinding(UIElement.VisibilityProperty,
                CreateViewBinding("ViewModel.GraphVisible", BindingMode.OneWay, "VisibilityConverter", "ToggleButtonShowGraph"));
        }

        private void InitializeHideGraphButton(Button button)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(button, "HideGraphButton");
            Grid.SetRow(button, 2);
            Grid.SetColumn(button, 1);
            button.SetBinding(UIElement.VisibilityProperty,
                CreateViewBinding("ViewModel.GraphVisible", BindingMode.OneWay, "VisibilityConverter", "ToggleButtonHideGraph"));
        }
    }
}
