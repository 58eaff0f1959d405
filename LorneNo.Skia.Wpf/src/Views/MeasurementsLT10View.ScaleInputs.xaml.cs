/*
 * Builds the scale-input controls of a measurement view in code and wires each one to the view
 * model through data bindings whose source is the view itself. One helper creates every binding
 * and can attach a converter looked up by key in the application resources. Panels get a grid
 * position and a visibility binding. Numeric boxes and the unit combo box get a background
 * binding, a tooltip or item-list binding, and a two-way value or selection binding. Each factory
 * stores its new element in a numbered field before returning it.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media.Animation;

namespace LorneNo.Views
{
    public sealed partial class MeasurementsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Because Source is the view and not its DataContext, every path starts at the view, so
        /// "ViewModel.X" reads the view's ViewModel property and then X.
        /// </summary>
        private Binding CreateScaleBinding(string path, BindingMode mode, string converterKey = null, string converterParameter = null)
        {
            var binding = new Binding
            {
                Source = this,
                Path = new PropertyPath(path),
                Mode = mode
            };
            if (converterKey != null)
            {
                // The "as" cast gives null for a resource that is not an IValueConverter, and the
                // binding then passes the raw value through unconverted.
                binding.Converter = Application.Current.Resources[converterKey] as IValueConverter;
                // The parameter is set only when a converter is present. It tells the shared
                // converter which input is being judged, for example "InputScalePrimaryVoltage".
                binding.ConverterParameter = converterParameter;
            }
            return binding;
        }

        private StackPanel CreatePrimaryVoltagePanel()
        {
            var panel = new StackPanel();
            _component_3 = panel;
            // This panel sits in row 3, column 0, with no column span, while the current and
            // secondary-voltage panels below span 3 columns.
            Grid.SetRow(panel, 3);
            Grid.SetColumn(panel, 0);
            // Every panel binds to the same SystemConnectionProduction value, and only the
            // converter parameter differs. The converter therefore decides visibility per input
            // from one connection setting.
            panel.SetBinding(
                UIElement.VisibilityProperty,
                CreateScaleBinding("ViewModel.Measurement.SystemConnectionProduction", BindingMode.OneWay, "VisibilityConverter", "InputScalePrimaryVoltage"));
            return panel;
        }

        private global::CustomControls.NumericTextBox CreatePrimaryCurrentBox()
        {
            var box = new global::CustomControls.NumericTextBox();
            _component_4 = box;
            // Each box binds to the same EditedProperties value and passes its own input name, so
            // the converter can colour each field separately.
            box.SetBinding(
                Control.BackgroundProperty,
                CreateScaleBinding("ViewModel.EditedProperties", BindingMode.OneWay, "EditedValidationConverter", "InputScalePrimaryCurrent"));
            box.SetBinding(
                ToolTipService.ToolTipProperty,
                CreateScaleBinding("ViewModel.MeasurementToolTips.PrimaryCurrentRange", BindingMode.OneWay));
            // TwoWay lets a value typed in the box flow back into
            // ViewModel.InputScalePrimaryCurrent, as well as view-model changes flowing into the
            // box.
            box.SetBinding(
                global::CustomControls.NumericTextBox.ValueProperty,
                CreateScaleBinding("ViewModel.InputScalePrimaryCurrent", BindingMode.TwoWay));
            return box;
        }

        private ComboBox CreatePrimaryCurrentUnitComboBox()
        {
            var comboBox = new ComboBox();
            _component_5 = comboBox;
            comboBox.SetBinding(
                Control.BackgroundProperty,
                CreateScaleBinding("ViewModel.EditedProperties", BindingMode.OneWay, "EditedValidationConverter", "InputScaleCurrentUnitPrimary"));
            // The unit list is one-way, so the view model supplies the choices and the user cannot
            // change them.
            comboBox.SetBinding(
                ItemsControl.ItemsSourceProperty,
                CreateScaleBinding("ViewModel.InputScaleCurrentUnitEnums", BindingMode.OneWay));
            // The two-way SelectedItem writes the chosen unit back to InputScaleCurrentUnit. For
            // the selection to show, that value should be one of the items in
            // InputScaleCurrentUnitEnums.
            comboBox.SetBinding(
                Selector.SelectedItemProperty,
                CreateScaleBinding("ViewModel.InputScaleCurrentUnit", BindingMode.TwoWay));
            return comboBox;
        }

        private StackPanel CreatePrimaryCurrentPanel()
        {
            var panel = new StackPanel();
            _component_6 = panel;
            Grid.SetRow(panel, 4);
            Grid.SetColumn(panel, 0);
            Grid.SetColumnSpan(panel, 3);
            panel.SetBinding(
                UIElement.VisibilityProperty,
                CreateScaleBinding("ViewModel.Measurement.SystemConnectionProduction", BindingMode.OneWay, "VisibilityConverter", "InputScalePrimaryCurrent"));
            return panel;
        }

        private global::CustomControls.NumericTextBox CreateSecondaryVoltageBox()
        {
            var box = new global::CustomControls.NumericTextBox();
            _component_7 = box;
            box.SetBinding(
                Control.BackgroundProperty,
                CreateScaleBinding("ViewModel.EditedProperties", BindingMode.OneWay, "EditedValidationConverter", "InputScaleSecondaryVoltage"));
            box.SetBinding(
                ToolTipService.ToolTipProperty,
                CreateScaleBinding("ViewModel.MeasurementToolTips.SecondaryVoltageRange", BindingMode.OneWay));
            box.SetBinding(
                global::CustomControls.NumericTextBox.ValueProperty,
                CreateScaleBinding("ViewModel.InputScaleSecondaryVoltage", BindingMode.TwoWay));
            return box;
        }

        private StackPanel CreateSecondaryVoltagePanel()
        {
            var panel = new StackPanel();
            _component_8 = panel;
            // Row 6 with a span of 3 columns, matching the layout of the primary current panel in
            // row 4.
            Grid.SetRow(panel, 6);
            Grid.SetColumn(panel, 0);
            Grid.SetColumnSpan(panel, 3);
            panel.SetBinding(
                UIElement.VisibilityProperty,
                CreateScaleBinding("ViewModel.Measurement.SystemConnectionProduction", BindingMode.OneWay, "VisibilityConverter", "InputScaleSecondaryVoltage"));
            return panel;
        }

        private global::CustomControls.NumericTextBox CreateSecondaryCurrentBox()
        {
            var box = new global::CustomControls.NumericTextBox();
            _component_9 = box;
            box.SetBinding(
                Control.BackgroundProperty,
                CreateScaleBinding("ViewModel.EditedProperties", BindingMode.OneWay, "EditedValidationConverter", "InputScaleSecondaryCurrent"));
            // The tooltip text comes from the view model's range description for secondary current
            // and updates one-way when that description changes.
            box.SetBinding(
                ToolTipService.ToolTipProperty,
                CreateScaleBinding("ViewModel.MeasurementToolTips.SecondaryCurrentRange", BindingMode.OneWay));
            box.SetBinding(
                global::CustomControls.NumericTextBox.ValueProperty,
                CreateScaleBinding("ViewModel.InputScaleSecondaryCurrent", BindingMode.TwoWay));
            return box;
        }
    }
}
