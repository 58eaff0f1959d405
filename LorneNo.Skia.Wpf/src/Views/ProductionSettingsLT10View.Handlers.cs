/*
 * Forwards combo-box selection changes on the production settings page into its view model. The
 * constructor tracks the DataContext so that ViewModel follows whatever object is bound to the
 * page. Two handlers pass the selected text to view-model methods, along with the names of the
 * surrounding panels. Three handlers pass the index itself. The rest look up the index in a
 * CoreSettings list and parse that entry into an enum before storing it. Every handler ignores
 * events that leave SelectedIndex at -1, so clearing a selection changes nothing.
 */
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml.Controls;
using System;

namespace LorneNo.Views;

/// <summary>
/// Selection handlers the generated code wires to the page's combo boxes; each passes the choice on
/// to ViewModel, which must be set when a selection event fires.
/// </summary>
public sealed partial class ProductionSettingsLT10View
{
    public ProductionSettingsLT10View()
    {
        this.InitializeComponent();
        // If the DataContext is null or is not a ProductionSettingsLT10ViewModel, the as-cast
        // yields null and ViewModel becomes null. The handlers below dereference ViewModel without
        // a check.
        DataContextChanged += (s, e) => ViewModel = e.NewValue as ProductionSettingsLT10ViewModel;
    }

    private void AOUnitSelection(object sender, SelectionChangedEventArgs e)
    {
        // Both pattern checks must succeed: the combo box sits in a StackPanel, and that panel's
        // parent is also a StackPanel. The outer panel's Name and the combo box's Tag together
        // tell the view model which output and which field the choice belongs to. If the combo box
        // is moved elsewhere in the layout, this handler silently does nothing.
        if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1
            && comboBox.Parent is StackPanel parent && parent.Parent is StackPanel grandParent)
        {
            // SelectedItem and Tag pass through as-casts, so items or tags that are not strings
            // reach the view model as null.
            ViewModel.AnalogOutputConfigurationUnitHandler(comboBox.SelectedItem as string, grandParent.Name, comboBox.Tag as string);
        }
    }

    private void AOPolaritySelection(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1
            && comboBox.Parent is StackPanel parent && parent.Parent is StackPanel grandParent)
        {
            ViewModel.AnalogOutputConfigurationPolarityHandler(comboBox.SelectedItem as string, grandParent.Name, comboBox.Tag as string);
        }
    }

    private void UserSettingsSelection(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1)
        {
            // The index is cast straight to the enum, so the combo box items must follow the
            // enum's underlying values in order: index 0 gives the member whose value is 0, index
            // 1 the member whose value is 1.
            ViewModel.UserSettingsUnlocked = (UserSettingsLockedEnum)comboBox.SelectedIndex;
        }
    }

    private void ModbusInterfaceActiveSelection(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1)
        {
            ViewModel.ModbusInterfaceActive = (ModbusInterfaceActiveEnum)comboBox.SelectedIndex;
        }
    }

    private void InputConnectionSelection(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1)
        {
            ViewModel.InputConnectionSelectionHandler(comboBox.SelectedIndex);
        }
    }

    private void AdcSampleRateSelection(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1
            && Enum.TryParse(ViewModel.CoreSettings.ActiveADCSampleRates[comboBox.SelectedIndex], out ADCSampleRatesEnum value))
        {
            ViewModel.CoreSettings.AdcSampleRate = value;
        }
    }

    private void AcMeasureUpdateRateSelection(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1
            && Enum.TryParse(ViewModel.CoreSettings.ActiveAcMeasureUpdateRates[comboBox.SelectedIndex], out ACMeasureUpdateRatesEnum value))
        {
            ViewModel.CoreSettings.AcMeasureUpdateRate = value;
        }
    }

    private void AnalogOutputUpdateRateSelection(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1
            && Enum.TryParse(ViewModel.CoreSettings.ActiveAnalogOutputUpdateRates[comboBox.SelectedIndex], out AnalogOutputUpdateRatesEnum value))
        {
            ViewModel.CoreSettings.AnalogOutputUpdateRate = value;
        }
    }

    private void OutputInterfaceSCOMSelection(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1
            && Enum.TryParse(ViewModel.CoreSettings.ActiveOutputInterfaceSCOM[comboBox.SelectedIndex], out OutputInterfacesSCOMEnum value))
        {
            ViewModel.CoreSettings.OutputInterfaceSCOM = value;
        }
    }

    private void OutputInterfaceAnalogSelection(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1
            && Enum.TryParse(ViewModel.CoreSettings.ActiveOutputInterfacesAnalog[comboBox.SelectedIndex], out OutputInterfacesAnalogEnum value))
        {
            ViewModel.CoreSettings.OutputInterfaceAnalog = value;
        }
    }

    private void OutputInterfaceBinarySelection(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1
            && Enum.TryParse(ViewModel.CoreSettings.ActiveOutputInterfacesBinary[comboBox.SelectedIndex], out OutputInterfacesBinaryEnum value))
        {
            ViewModel.CoreSettings.OutputInterfaceBinary = value;
        }
    }

    private void LedProfileSelection(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1
            && Enum.TryParse(ViewModel.CoreSettings.ActiveLedProfiles[comboBox.SelectedIndex], out LedProfilesEnum value))
        {
            ViewModel.CoreSettings.LedProfile = value;
        }
    }
}
