/*
 * Sets up a Modbus settings form on Modbus26322View through helpers that each take one element
 * that already exists. Labels get a localization uid and a row in column 0. Editable controls go
 * in column 1 and bind to properties reached through the view's own ViewModel property, with
 * background, enabled state and value or selection each bound separately. Converters are looked up
 * by key in the application-wide resources when the binding is built, so those keys must already
 * be present when a helper runs.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Uno.UI.Helpers;

namespace LorneNo.Views;
public sealed partial class Modbus26322View : UserControl
{
    private static IValueConverter GetConverter(string key)
    {
        // Casts whatever the key holds, so a resource that is not an IValueConverter makes this
        // cast throw.
        return (IValueConverter)Application.Current.Resources[key];
    }

    private Binding CreateViewModelBinding(string path, BindingMode mode)
    {
        // The source is the view itself, not its DataContext, so every path given here starts with
        // ViewModel.
        return new Binding { Source = this, Path = new PropertyPath(path), Mode = mode };
    }

    private Binding CreateEditedBinding(string propertyName)
    {
        // Binds the whole edited-properties collection and lets the converter pick one entry. For
        // "SlaveID", the converter receives that collection with parameter SlaveID, and its result
        // becomes the control's background.
        var binding = CreateViewModelBinding("ViewModel.EditedProperties", BindingMode.OneWay);
        binding.Converter = GetConverter("EditedValidationConverter");
        binding.ConverterParameter = propertyName;
        return binding;
    }

    private static Binding CreateTranslatedItemsBinding(object items)
    {
        // OneTime means the option list is read and translated once, so later changes to that list
        // do not reach the combo box.
        return new Binding { Source = items, Mode = BindingMode.OneTime, Converter = GetConverter("TranslationConverter") };
    }

    private static void PlaceLabel(TextBlock label, string uid, int row)
    {
        MarkupHelper.SetXUid(label, uid);
        Grid.SetRow(label, row);
        Grid.SetColumn(label, 0);
    }

    /// <summary>
    /// Labels take rows 4 to 7 and the scaling panel takes row 8, below the title in row 0 and the
    /// editable controls in rows 1 to 3.
    /// </summary>
    private void SetUpBaudRateLabel(TextBlock label) => PlaceLabel(label, "Modbus_BaudRate", 4);

    private void SetUpParityLabel(TextBlock label) => PlaceLabel(label, "Modbus_Parity", 5);

    private void SetUpStopBitsLabel(TextBlock label) => PlaceLabel(label, "Modbus_StopBits", 6);

    private void SetUpPrimaryScalingLabel(TextBlock label) => PlaceLabel(label, "ModbusUsePrimaryScaling", 7);

    private void SetUpScalingPanel(StackPanel panel)
    {
        Grid.SetRow(panel, 8);
        Grid.SetColumn(panel, 0);
    }

    private void SetUpTitle(TextBlock title)
    {
        Grid.SetRow(title, 0);
        Grid.SetColumn(title, 0);
        title.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.ModBusTitle", BindingMode.OneWay));
    }

    private void SetUpSlaveIdBox(CustomControls.NumericTextBox slaveIdBox)
    {
        Grid.SetRow(slaveIdBox, 1);
        Grid.SetColumn(slaveIdBox, 1);
        slaveIdBox.SetBinding(Control.BackgroundProperty, CreateEditedBinding("SlaveID"));
        slaveIdBox.SetBinding(Control.IsEnabledProperty, CreateViewModelBinding("ViewModel.UserSettingsUnlocked", BindingMode.OneWay));
        slaveIdBox.SetBinding(CustomControls.NumericTextBox.ValueProperty, CreateViewModelBinding("ViewModel.SlaveID", BindingMode.TwoWay));
    }

    private void SetUpMappingCombobox(ComboBox mappingCombobox)
    {
        // Stores the combo box in a field so other members of the partial class can reach it.
        Input1_MappingCombobox = mappingCombobox;
        Grid.SetRow(mappingCombobox, 2);
        Grid.SetColumn(mappingCombobox, 1);
        mappingCombobox.SetBinding(Control.BackgroundProperty, CreateEditedBinding("Mapping"));
        mappingCombobox.SetBinding(Control.IsEnabledProperty, CreateViewModelBinding("ViewModel.UserSettingsUnlocked", BindingMode.OneWay));
        // ItemsSource is bound only when this lookup succeeds; otherwise it is left unbound here.
        if (TryGetInstance_xBind_7(this, out var mappingOptions))
        {
            mappingCombobox.SetBinding(ItemsControl.ItemsSourceProperty, CreateTranslatedItemsBinding(mappingOptions));
        }
        // OneWay means a user's pick is not written back through this binding, and the
        // SelectionChanged handler added below receives it instead.
        var selectedMapping = CreateViewModelBinding("ViewModel.Mapping", BindingMode.OneWay);
        selectedMapping.Converter = GetConverter("TranslationConverter");
        mappingCombobox.SetBinding(Selector.SelectedItemProperty, selectedMapping);
        mappingCombobox.SelectionChanged += ModbusSelection;
    }

    private void SetUpModeCombobox(ComboBox modeCombobox)
    {
        Input1_ModeCombobox = modeCombobox;
        Grid.SetRow(modeCombobox, 3);
        Grid.SetColumn(modeCombobox, 1);
        modeCombobox.SetBinding(Control.IsEnabledProperty, CreateViewModelBinding("ViewModel.UserSettingsUnlocked", BindingMode.OneWay));
        if (TryGetInstance_xBind_10(this, out var modeOptions))
        {
            modeCombobox.SetBinding(ItemsControl.ItemsSourceProperty, CreateTranslatedItemsBinding(modeOptions));
        }
        // This binding has only a mode and a converter; the binding actually applied is the one
        // ApplySelectedModeSource returns.
        var selectedMode = new Binding { Mode = BindingMode.OneWay, Converter = GetConverter("TranslationConverter") };
        modeCombobox.SetBinding(Selector.SelectedItemProperty, ApplySelectedModeSource(selectedMode));
        modeCombobox.SelectionChanged += ModbusSelection;
    }
}
