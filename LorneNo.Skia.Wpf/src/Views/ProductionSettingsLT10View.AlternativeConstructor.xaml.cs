/*
 * Builds the view's controls, then fills each option combo box with the matching list exposed by
 * the view model.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views;

public sealed partial class ProductionSettingsLT10View : UserControl
{
    public ProductionSettingsLT10View()
    {
        // Runs InitializeComponent through an immediately invoked delegate; it must come first,
        // because the named combo boxes below are unset until it runs.
        new global::System.Action(() => InitializeComponent())();
        OperationalModeComboBox.ItemsSource = ViewModel.OperationalModes;
        MonitorComboBox.ItemsSource = ViewModel.Monitor;
        DeviceAuxSupplyOneComboBox.ItemsSource = ViewModel.AuxSupplyOneVoltages;
        DeviceAuxSupplyTwoComboBox.ItemsSource = ViewModel.AuxSupplyTwoVoltages;
        DeviceAccuracyClassComboBox.ItemsSource = ViewModel.AccuracyClasses;
        DeviceModbusInterfaceComboBox.ItemsSource = ViewModel.ModbusSpeedList;
        DeviceNominalFrequency.ItemsSource = ViewModel.NominalFrequencies;
        CoreOutputInterfaceSCOMComboBox.ItemsSource = ViewModel.SCOMRatesList;
        CoreOutputInterfaceAnalogComboBox.ItemsSource = ViewModel.AnalogRateList;
    }
}
