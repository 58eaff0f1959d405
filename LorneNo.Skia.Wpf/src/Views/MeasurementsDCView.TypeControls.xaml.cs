/*
 * Builds and binds the DC measurement view's type-related controls in code instead of markup. Each
 * setup method places one control in the grid and binds its visibility, background, text or items
 * through CreateViewBinding. The controls therefore follow the ViewModel's MeasurementTypeDC,
 * MeasurementTypeDCEnums, device variant and edited-property state. The type combo box and type
 * text box share row 0, column 2, and their converter parameters decide which of the two is shown.
 */
using LorneNo.Views.MeasurementViews.DcInputConnections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.Views;

public sealed partial class MeasurementsDCView : UserControl
{
    private Binding CreateViewBinding(string path, BindingMode mode, string converterKey = null, string converterParameter = null)
    {
        // The view itself is the binding source, so every path starts at its ViewModel property
        // rather than at a DataContext.
        var binding = new Binding
        {
            Source = this,
            Path = new PropertyPath(path),
            Mode = mode,
        };
        if (converterKey != null)
        {
            // The converter is looked up by key in the application resources; if the resource is
            // not an IValueConverter, the cast yields null and no conversion is applied.
            binding.Converter = Application.Current.Resources[converterKey] as IValueConverter;
            // A parameter is set only together with a converter; a parameter passed without a
            // converter key is ignored.
            binding.ConverterParameter = converterParameter;
        }
        return binding;
    }

    private void SetupPowerInput(Input_POWER powerInput)
    {
        powerInput.SetBinding(VisibilityProperty, CreateViewBinding("ViewModel.MeasurementTypeDC", BindingMode.OneWay, "VisibilityConverter", "POWER_Input"));
    }

    private void SetupLoop3WInput(Input_Loop_3W loopInput)
    {
        loopInput.SetBinding(VisibilityProperty, CreateViewBinding("ViewModel.MeasurementTypeDC", BindingMode.OneWay, "VisibilityConverter", "InputLoop3W"));
    }

    private void SetupLoopConnectionGrid(Grid loopConnectionGrid)
    {
        loopConnectionGrid.SetBinding(VisibilityProperty, CreateViewBinding("ViewModel.Device.DcVariant", BindingMode.OneWay, "VisibilityConverter", "LoopConnection"));
    }

    private void SetupDeviceNameBox(TextBox deviceNameBox)
    {
        Grid.SetRow(deviceNameBox, 1);
        Grid.SetColumn(deviceNameBox, 2);
        // The background reflects whether DeviceInfoName is among the device's edited properties,
        // with the parameter naming the property to check.
        deviceNameBox.SetBinding(Control.BackgroundProperty, CreateViewBinding("ViewModel.Device.EditedProperties", BindingMode.OneWay, "EditedValidationConverter", "DeviceInfoName"));
        deviceNameBox.SetBinding(TextBox.TextProperty, CreateViewBinding("ViewModel.Device.DeviceInfoName", BindingMode.TwoWay));
    }

    private void SetupTypeComboBox(ComboBox typeComboBox)
    {
        // Keeps a reference to the combo box in TypeCombobox so the rest of the class can reach
        // it.
        TypeCombobox = typeComboBox;
        Grid.SetRow(typeComboBox, 0);
        Grid.SetColumn(typeComboBox, 2);
        typeComboBox.SetBinding(Control.BackgroundProperty, CreateViewBinding("ViewModel.EditedProperties", BindingMode.OneWay, "EditedValidationConverter", "MeasurementTypeDC"));
        typeComboBox.SetBinding(ItemsControl.ItemsSourceProperty, CreateViewBinding("ViewModel.MeasurementTypeDCEnums", BindingMode.OneWay, "TranslationConverter"));
        // The selection binding is one-way, so a user's choice reaches the ViewModel only through
        // the TypeSelection handler attached next.
        typeComboBox.SetBinding(Selector.SelectedItemProperty, CreateViewBinding("ViewModel.MeasurementTypeDC", BindingMode.OneWay, "TranslationConverter"));
        typeComboBox.SelectionChanged += TypeSelection;
        typeComboBox.SetBinding(VisibilityProperty, CreateViewBinding("ViewModel.MeasurementTypeDCEnums", BindingMode.OneWay, "VisibilityConverter", "TypeComboBoxVisible"));
    }

    private void SetupTypeTextBox(TextBox typeTextBox)
    {
        Grid.SetRow(typeTextBox, 0);
        Grid.SetColumn(typeTextBox, 2);
        typeTextBox.SetBinding(TextBox.TextProperty, CreateViewBinding("ViewModel.MeasurementTypeDC", BindingMode.OneWay, "TranslationConverter"));
        typeTextBox.SetBinding(VisibilityProperty, CreateViewBinding("ViewModel.MeasurementTypeDCEnums", BindingMode.OneWay, "VisibilityConverter", "TypeTextBoxVisible"));
    }

    private void SetupSubTypeLabel(TextBlock subTypeLabel)
    {
        // Assigns an x:Uid so localized resources for MeasurementDC_SubType supply the label's
        // text.
        Uno.UI.Helpers.MarkupHelper.SetXUid(subTypeLabel, "MeasurementDC_SubType");
        Grid.SetRow(subTypeLabel, 1);
        Grid.SetColumn(subTypeLabel, 0);
        subTypeLabel.SetBinding(VisibilityProperty, CreateViewBinding("ViewModel.MeasurementTypeDC", BindingMode.OneWay, "VisibilityConverter", "MeasurementSubtypeAvailable"));
    }
}
