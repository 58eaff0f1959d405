/*
 * Builds the settings controls in code and binds each one to a property path resolved against this
 * control, so every path starts at a ViewModel member of the view. CreateProductionSettingsLayout
 * stacks text boxes, combo boxes, number boxes, text blocks and one command button in a fixed
 * vertical order. Small factory methods choose the control type and binding direction, and every
 * binding goes through SetViewModelBinding. Editable values bind two-way; lists, the command and
 * display-only values bind one-way.
 */
using LorneNo.Core.ViewModels;
using CSharpFunctionalExtensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.Views;

public sealed partial class ProductionSettingsLT10View : UserControl
{
    /// <summary>
    /// Returns a new panel on each call. The order of the Add calls is the top-to-bottom order
    /// shown on screen.
    /// </summary>
    private StackPanel CreateProductionSettingsLayout()
    {
        var panel = new StackPanel();

        panel.Children.Add(CreateTextBox("ViewModel.AuxSupplyOne"));
        panel.Children.Add(CreateTextBox("ViewModel.AuxSupplyTwo"));
        panel.Children.Add(CreateTextBox("ViewModel.AccuracyClass"));
        panel.Children.Add(CreateTextBox("ViewModel.NominalFrequency"));

        panel.Children.Add(CreateComboBox("ViewModel.ModbusInterfaceActiveEnums", "ViewModel.ModbusInterfaceActive"));
        panel.Children.Add(CreateComboBox("ViewModel.UserSettingsLockedEnums", "ViewModel.UserSettingsUnlocked"));

        panel.Children.Add(CreateTextBlock("ViewModel.WatchdogCounter"));

        // The button gets only its Command binding here, with no content set. One-way is enough
        // because the command is read from the view model and never written back.
        var clearWatchDogButton = new Button();
        SetViewModelBinding(clearWatchDogButton, Button.CommandProperty, "ViewModel.ClearWatchDog", BindingMode.OneWay);
        panel.Children.Add(clearWatchDogButton);

        panel.Children.Add(CreateTextBlock("ViewModel.Firmware"));

        // Each pair binds an "Active..." list as the choices and a sibling property under
        // CoreSettings as the current selection.
        panel.Children.Add(CreateComboBox("ViewModel.CoreSettings.ActiveADCSampleRates", "ViewModel.CoreSettings.AdcSampleRate"));
        panel.Children.Add(CreateComboBox("ViewModel.CoreSettings.ActiveAcMeasureUpdateRates", "ViewModel.CoreSettings.AcMeasureUpdateRate"));
        panel.Children.Add(CreateComboBox("ViewModel.CoreSettings.ActiveAnalogOutputUpdateRates", "ViewModel.CoreSettings.AnalogOutputUpdateRate"));
        panel.Children.Add(CreateComboBox("ViewModel.CoreSettings.ActiveOutputInterfaceSCOM", "ViewModel.CoreSettings.OutputInterfaceSCOM"));
        panel.Children.Add(CreateComboBox("ViewModel.CoreSettings.ActiveOutputInterfacesAnalog", "ViewModel.CoreSettings.OutputInterfaceAnalog"));
        panel.Children.Add(CreateComboBox("ViewModel.CoreSettings.ActiveOutputInterfacesBinary", "ViewModel.CoreSettings.OutputInterfaceBinary"));
        panel.Children.Add(CreateComboBox("ViewModel.CoreSettings.ActiveLedProfiles", "ViewModel.CoreSettings.LedProfile"));

        // NumberBox.Value is a double, so the six limits are edited as numbers rather than as free
        // text.
        panel.Children.Add(CreateNumberBox("ViewModel.CoreSettings.LowerLimitOne"));
        panel.Children.Add(CreateNumberBox("ViewModel.CoreSettings.LowerLimitTwo"));
        panel.Children.Add(CreateNumberBox("ViewModel.CoreSettings.MiddleLimitOne"));
        panel.Children.Add(CreateNumberBox("ViewModel.CoreSettings.MiddleLimitTwo"));
        panel.Children.Add(CreateNumberBox("ViewModel.CoreSettings.UpperLimitOne"));
        panel.Children.Add(CreateNumberBox("ViewModel.CoreSettings.UpperLimitTwo"));

        panel.Children.Add(CreateTextBlock("ViewModel.CoreSettings.CoreMonitorMode"));

        return panel;
    }

    private TextBox CreateTextBox(string path)
    {
        var textBox = new TextBox();
        SetViewModelBinding(textBox, TextBox.TextProperty, path, BindingMode.TwoWay);
        return textBox;
    }

    private TextBlock CreateTextBlock(string path)
    {
        var textBlock = new TextBlock();
        SetViewModelBinding(textBlock, TextBlock.TextProperty, path, BindingMode.OneWay);
        return textBlock;
    }

    /// <summary>
    /// ItemsSource only reads the list. SelectedItem is two-way, so the user's pick is written back
    /// to the property at selectedPath.
    /// </summary>
    private ComboBox CreateComboBox(string itemsPath, string selectedPath)
    {
        var comboBox = new ComboBox();
        SetViewModelBinding(comboBox, ComboBox.ItemsSourceProperty, itemsPath, BindingMode.OneWay);
        SetViewModelBinding(comboBox, ComboBox.SelectedItemProperty, selectedPath, BindingMode.TwoWay);
        return comboBox;
    }

    private NumberBox CreateNumberBox(string path)
    {
        var numberBox = new NumberBox();
        SetViewModelBinding(numberBox, NumberBox.ValueProperty, path, BindingMode.TwoWay);
        return numberBox;
    }

    /// <summary>
    /// Setting Source to this makes bindings independent of any inherited DataContext. For example,
    /// "ViewModel.CoreSettings.LedProfile" walks this.ViewModel, then CoreSettings, then
    /// LedProfile.
    /// </summary>
    private void SetViewModelBinding(FrameworkElement element, DependencyProperty property, string path, BindingMode mode)
    {
        element.SetBinding(property, new Binding
        {
            Source = this,
            Path = new PropertyPath(path),
            Mode = mode
        });
    }
}
