/*
 * Builds part of the offline-configuration section of ModeView in code rather than markup. Each
 * initializer takes an element created elsewhere, gives it a name, stores it in the matching field
 * and attaches a localization uid or a one-way binding. Every binding uses this control as its
 * source and reads through its ViewModel property. Each metadata entry binds its value text to one
 * model parameter. The same parameter, passed through a shared converter, drives the visibility of
 * the entry's panel, which is also placed in a fixed grid row.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Uno.UI.Helpers;

namespace LorneNo.Views;

public sealed partial class ModeView : UserControl, global::System.ComponentModel.INotifyPropertyChanged
{
    /// <summary>
    /// The trailing dot lets a parameter name be appended directly, giving e.g.
    /// "SelectedConfiguration.ModelParameters.Profibus".
    /// </summary>
    private const string ModelParametersPath = "SelectedConfiguration.ModelParameters.";

    /// <summary>
    /// Prefixes the path with "ViewModel.", so "SelectedConfiguration.DeviceModel" becomes
    /// "ViewModel.SelectedConfiguration.DeviceModel" resolved on this control; OneWay means the UI
    /// never writes back into the view model.
    /// </summary>
    private Binding CreateViewModelBinding(string path)
    {
        return new Binding
        {
            Source = this,
            Path = new PropertyPath("ViewModel." + path),
            Mode = BindingMode.OneWay,
        };
    }

    private Binding CreateLoadOfflineConfigurationCommandBinding()
    {
        // Goes through the same helper, so the load command is read from the view model like every
        // other binding here.
        return CreateViewModelBinding("LoadOfflineConfigurationCommand");
    }

    private void InitializeOfflineSaveConfigText(TextBlock textBlock)
    {
        textBlock.Name = "Offline_SaveConfigText";
        // Storing the element in the field lets other parts of the class reach it by name.
        Offline_SaveConfigText = textBlock;
        MarkupHelper.SetXUid(textBlock, "Mode_SaveConfigText");
    }

    private void InitializeOfflineSaveConfigButton(Button button)
    {
        button.Name = "Offline_SaveConfigButton";
        Offline_SaveConfigButton = button;
        MarkupHelper.SetXUid(button, "Mode_OfflineSaveAsConfigButton");
        button.SetBinding(ButtonBase.CommandProperty, CreateViewModelBinding("SaveAsOfflineConfigurationCommand"));
    }

    private void InitializeOfflineConfigurationInformation(TextBlock textBlock)
    {
        textBlock.Name = "Offline_Configuration_Information";
        Offline_Configuration_Information = textBlock;
        MarkupHelper.SetXUid(textBlock, "Mode_OfflineConfigurationInformation");
        // Row 0 places the section heading above the metadata entries, which use rows 2 to 5.
        Grid.SetRow(textBlock, 0);
    }

    private void InitializeOfflineConfigurationInformationTypeTitle(TextBlock textBlock)
    {
        textBlock.Name = "Offline_Configuration_Information_Type_Title";
        Offline_Configuration_Information_Type_Title = textBlock;
        MarkupHelper.SetXUid(textBlock, "Mode_OfflineConfigurationInformationTypeTitle");
    }

    private void InitializeOfflineConfigurationInformationType(TextBlock textBlock)
    {
        textBlock.Name = "Offline_Configuration_Information_Type";
        Offline_Configuration_Information_Type = textBlock;
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("SelectedConfiguration.DeviceModel"));
    }

    private void InitializeMetaDataValue(TextBlock valueText, string parameterName)
    {
        // Shows the raw parameter value; the panel's visibility is bound separately in
        // InitializeMetaDataEntry.
        valueText.SetBinding(TextBlock.TextProperty, CreateViewModelBinding(ModelParametersPath + parameterName));
    }

    private void InitializeMetaDataEntry(StackPanel entryPanel, string parameterName, int row)
    {
        Grid.SetRow(entryPanel, row);
        var binding = CreateViewModelBinding(ModelParametersPath + parameterName);
        // The cast throws InvalidCastException if the resource under this key is not an
        // IValueConverter.
        binding.Converter = (IValueConverter)Application.Current.Resources["ModeViewVisibilityConverter"];
        // Each entry passes the same parameter, so the converter treats every metadata field
        // alike.
        binding.ConverterParameter = "ShowMetaDataEntry";
        entryPanel.SetBinding(UIElement.VisibilityProperty, binding);
    }

    private void InitializeAnalogOutputsEntry(TextBlock valueText, StackPanel entryPanel)
    {
        InitializeMetaDataValue(valueText, "AnalogOutputs");
        InitializeMetaDataEntry(entryPanel, "AnalogOutputs", 2);
    }

    private void InitializeAnalogOutputsDCEntry(TextBlock valueText, StackPanel entryPanel)
    {
        InitializeMetaDataValue(valueText, "AnalogOutputsDC");
        // Uses row 2, the same row as the AnalogOutputs entry.
        InitializeMetaDataEntry(entryPanel, "AnalogOutputsDC", 2);
    }

    private void InitializeBinaryOutputsEntry(TextBlock valueText, StackPanel entryPanel)
    {
        InitializeMetaDataValue(valueText, "BinaryOutputs");
        InitializeMetaDataEntry(entryPanel, "BinaryOutputs", 3);
    }

    private void InitializeBinaryOutputsDCEntry(TextBlock valueText, StackPanel entryPanel)
    {
        InitializeMetaDataValue(valueText, "BinaryOutputsDC");
        // Uses row 3, the same row as the BinaryOutputs entry.
        InitializeMetaDataEntry(entryPanel, "BinaryOutputsDC", 3);
    }

    private void InitializeProfibusEntry(TextBlock valueText, StackPanel entryPanel)
    {
        InitializeMetaDataValue(valueText, "Profibus");
        InitializeMetaDataEntry(entryPanel, "Profibus", 4);
    }

    private void InitializeProfinetEntry(TextBlock valueText, StackPanel entryPanel)
    {
        InitializeMetaDataValue(valueText, "Profinet");
        InitializeMetaDataEntry(entryPanel, "Profinet", 5);
    }
}
