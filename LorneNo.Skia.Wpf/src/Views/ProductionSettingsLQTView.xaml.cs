/*
 * Code-behind for a settings view that turns ComboBox selections into view model updates. The view
 * model is taken from the DataContext in the constructor and again on Loaded, after which the
 * compiled bindings are refreshed. Handlers follow three patterns. Some cast the selected index
 * straight to an enum. Some pass the index or item, the name of the enclosing StackPanel two
 * levels up and the ComboBox Tag to a view model handler. Others look up the string at the
 * selected index in an active-options list on CoreSettings and parse it into an enum.
 */
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace LorneNo.Views;

public sealed partial class ProductionSettingsLQTView : UserControl
{
    // A dependency property, so the bindings whose path starts at ViewModel follow it when the
    // view model is assigned on Loaded.
    public static readonly Microsoft.UI.Xaml.DependencyProperty ViewModelProperty =
        Microsoft.UI.Xaml.DependencyProperty.Register(nameof(ViewModel), typeof(ProductionSettingsLQTViewModel), typeof(ProductionSettingsLQTView), new Microsoft.UI.Xaml.PropertyMetadata(null));

    public ProductionSettingsLQTViewModel ViewModel
    {
        get => (ProductionSettingsLQTViewModel)GetValue(ViewModelProperty);
        private set => SetValue(ViewModelProperty, value);
    }

    public ProductionSettingsLQTView()
    {
        InitializeComponent();

        // The explicit cast gives null when DataContext is null and throws if DataContext holds
        // any other type.
        ViewModel = (ProductionSettingsLQTViewModel)DataContext;

        this.Loaded += (s, e) =>
        {
            // Reading DataContext again here picks up a value assigned after construction, such as
            // one inherited from the parent once the control is in the tree.
            ViewModel = (ProductionSettingsLQTViewModel)DataContext;
            // Forces the compiled bindings to re-read their sources now that ViewModel may have
            // changed.
            Bindings.Update();
        };
    }

    private void UserSettingsSelection(object sender, SelectionChangedEventArgs e)
    {
        var comboBox = sender as ComboBox;
        // SelectedIndex is -1 while nothing is selected, for example when the items are cleared,
        // so no value is written then.
        if (comboBox != null && comboBox.SelectedIndex > -1)
        {
            // The index is cast directly, so item order must match the enum's underlying values:
            // the second item (index 1) becomes the member with value 1. The cast does not check
            // that the value is a defined member.
            ViewModel.UserSettingsUnlocked = (UserSettingsLockedEnum)(comboBox.SelectedIndex);
        }
    }

    private void ModbusInterfaceActiveSelection(object sender, SelectionChangedEventArgs e)
    {
        var comboBox = sender as ComboBox;
        if (comboBox != null && comboBox.SelectedIndex > -1)
        {
            ViewModel.ModbusInterfaceActive = (ModbusInterfaceActiveEnum)(comboBox.SelectedIndex);
        }
    }
    // AO & BO selection

    private void BinaryComboBoxSelection(object sender, SelectionChangedEventArgs e)
    {
        var comboBox = sender as ComboBox;
        if (comboBox != null)
        {
            // The ComboBox must sit directly in a StackPanel that is itself inside a named
            // StackPanel; any other layout makes the handler do nothing.
            var parentStackPanel = comboBox.Parent as StackPanel;
            if (parentStackPanel != null && comboBox.SelectedIndex > -1)
            {
                var grandParentStackPanel = parentStackPanel.Parent as StackPanel;
                if (grandParentStackPanel != null)
                {
                    // The outer panel's name tells the view model which output group changed, and
                    // the Tag tells it which field; the selected index is the value.
                    ViewModel.BinaryComboBoxSelectionHandler(comboBox.SelectedIndex, grandParentStackPanel.Name.ToString(), comboBox.Tag as string);
                }
            }
        }
    }

    private void AOUnitSelection(object sender, SelectionChangedEventArgs e)
    {
        var comboBox = sender as ComboBox;
        if (comboBox != null)
        {
            var parentStackPanel = comboBox.Parent as StackPanel;
            if (parentStackPanel != null && comboBox.SelectedIndex > -1)
            {
                var grandParentStackPanel = parentStackPanel.Parent as StackPanel;
                if (grandParentStackPanel != null)
                {
                    // Unlike the binary handler, this passes the selected item's text; it is null
                    // if the items are not strings.
                    ViewModel.AnalogOutputConfigurationUnitHandler(comboBox.SelectedItem as string, grandParentStackPanel.Name.ToString(), comboBox.Tag as string);
                }
            }
        }
    }

    private void InputConnectionSelection(object sender, SelectionChangedEventArgs e)
    {
        var comboBox = sender as ComboBox;
        if (comboBox != null && comboBox.SelectedIndex > -1)
        {
            // Only the index is passed, so the view model alone decides what each position means.
            ViewModel.InputConnectionSelectionHandler(comboBox.SelectedIndex);
        }
    }

    private void AOPolaritySelection(object sender, SelectionChangedEventArgs e)
    {
        var comboBox = sender as ComboBox;
        if (comboBox != null)
        {
            var parentStackPanel = comboBox.Parent as StackPanel;
            if (parentStackPanel != null && comboBox.SelectedIndex > -1)
            {
                var grandParentStackPanel = parentStackPanel.Parent as StackPanel;
                if (grandParentStackPanel != null)
                {
                    // Same lookup path as the unit handler, passing the polarity text with the
                    // group name and Tag.
                    ViewModel.AnalogOutputConfigurationPolarityHandler(comboBox.SelectedItem as string, grandParentStackPanel.Name.ToString(), comboBox.Tag as string);
                }
            }
        }
    }
    // Other CoreSetting selections

    private void AdcSampleRateSelection(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1)
        {
            // The index selects a string from the list of currently active sample rates, not a
            // position in the enum, so the ComboBox items must follow that list's order. If the
            // string does not parse, the setting stays unchanged.
            if (Enum.TryParse(ViewModel.CoreSettings.ActiveADCSampleRates[comboBox.SelectedIndex], out ADCSampleRatesEnum enumValue))
            {
                ViewModel.CoreSettings.AdcSampleRate = enumValue;
            }
        }
    }

    private void OutputInterfaceSCOMSelection(object sender, SelectionChangedEventArgs e)
    {
        var comboBox = sender as ComboBox;
        if (comboBox != null && comboBox.SelectedIndex > -1)
        {
            // Same index-to-string-to-enum lookup, using the active SCOM output interface list.
            if (Enum.TryParse(ViewModel.CoreSettings.ActiveOutputInterfaceSCOM[comboBox.SelectedIndex], out OutputInterfacesSCOMEnum enumValue))
            {
                ViewModel.CoreSettings.OutputInterfaceSCOM = enumValue;
            }
        }
    }

    private void AcMeasureUpdateRateSelection(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1)
        {
            // The AC measure update rate is resolved the same way through its own active list.
            if (Enum.TryParse(ViewModel.CoreSettings.ActiveAcMeasureUpdateRates[comboBox.SelectedIndex], out ACMeasureUpdateRatesEnum enumValue))
            {
                ViewModel.CoreSettings.AcMeasureUpdateRate = enumValue;
            }
        }
    }

    private void AnalogOutputUpdateRateSelection(object sender, SelectionChangedEventArgs e)
    {
        var comboBox = sender as ComboBox;
        if (comboBox != null && comboBox.SelectedIndex > -1)
        {
            // The analog output update rate is resolved through its own active list.
            if (Enum.TryParse(ViewModel.CoreSettings.ActiveAnalogOutputUpdateRates[comboBox.SelectedIndex], out AnalogOutputUpdateRatesEnum enumValue))
            {
                ViewModel.CoreSettings.AnalogOutputUpdateRate = enumValue;
            }
        }
    }

    private void OutputInterfaceAnalogSelection(object sender, SelectionChangedEventArgs e)
    {
        var comboBox = sender as ComboBox;
        if (comboBox != null && comboBox.SelectedIndex > -1)
        {
            // Maps the analog output interface choice through its active list before parsing.
            if (Enum.TryParse(ViewModel.CoreSettings.ActiveOutputInterfacesAnalog[comboBox.SelectedIndex], out OutputInterfacesAnalogEnum enumValue))
            {
                ViewModel.CoreSettings.OutputInterfaceAnalog = enumValue;
            }
        }
    }

    private void OutputInterfaceBinarySelection(object sender, SelectionChangedEventArgs e)
    {
        var comboBox = sender as ComboBox;
        if (comboBox != null && comboBox.SelectedIndex > -1)
        {
            // Maps the binary output interface choice through its active list before parsing.
            if (Enum.TryParse(ViewModel.CoreSettings.ActiveOutputInterfacesBinary[comboBox.SelectedIndex], out OutputInterfacesBinaryEnum enumValue))
            {
                ViewModel.CoreSettings.OutputInterfaceBinary = enumValue;
            }
        }
    }

    private void LedProfileSelection(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox && comboBox.SelectedIndex > -1)
        {
            // The LED profile is parsed from the active profile list at the selected index.
            if (Enum.TryParse(ViewModel.CoreSettings.ActiveLedProfiles[comboBox.SelectedIndex], out LedProfilesEnum enumValue))
            {
                ViewModel.CoreSettings.LedProfile = enumValue;
            }
        }
    }
}
