/*
 * Presents an LQT device's production settings on top of ProductionSettingsBaseViewModel and
 * re-raises the model's PropertyChanged events under the same names. The handler methods take
 * selections from the view and write them to matching output entries or to the input connection.
 * ClearWatchDog resets the watchdog counter on the model.
 */
using System.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Business;
using LorneNo.Core.Models;

namespace LorneNo.Core.ViewModels;

public class ProductionSettingsLQTViewModel : ProductionSettingsBaseViewModel<ProductionSettingsLQTModel>
{
    public ProductionSettingsLQTViewModel(
        ProductionSettingsLQTModel productionSettings,
        ICommunicator communicator)
        : base(productionSettings, communicator)
    {
        // Paired with Unsubscribe, which detaches this same handler.
        ProductionSettings.PropertyChanged += Model_PropertyChanged;
        ClearWatchDog = new RelayCommand(() =>
        {
            ProductionSettings.WatchdogCounter = 0.0;
        });
    }
    
    private void Model_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        OnPropertyChanged(e.PropertyName);
    }

    public void Unsubscribe()
    {
        ProductionSettings.PropertyChanged -= Model_PropertyChanged;
    }
    
    public IReadOnlyCollection<ProductionSettingsAOCalibration> AnalogOutputProductionSettingsCalibrationList
    {
        get => ProductionSettings.AnalogOutputCalibrations;
    }

    public IRelayCommand ClearWatchDog { get; }

    public List<string> InputConnectionEnums => ProductionSettings.InputConnectionEnums;

    public SystemConnectionEnum InputConnection
    {
        get => ProductionSettings.InputConnection;
        set => ProductionSettings.InputConnection = value;
    }
    
    public IReadOnlyCollection<ProductionSettingsBinaryOutput> BinaryOutputList
    {
        get => ProductionSettings.BinaryOutputs;
    }

    /// <summary>
    /// Sets the output type on every binary output whose name matches, but only when selectedCB is
    /// "BinaryOutput". The index is cast straight to BinaryOutputTypeEnum without a range check, so
    /// it must equal the enum's underlying value.
    /// </summary>
    public void BinaryComboBoxSelectionHandler(int selectedIndex, string outputName, string selectedCB)
    {
        foreach (var productionSettingsProductionSettingsBinaryOutput in BinaryOutputList)
        {
            if (productionSettingsProductionSettingsBinaryOutput.OutputName == outputName && selectedCB == "BinaryOutput")
            {
                productionSettingsProductionSettingsBinaryOutput.OutputType =
                    (BinaryOutputTypeEnum)selectedIndex;
            }
        }
    }

    /// <summary>
    /// Writes the text to Unit on each analog output configuration with the given name, and does
    /// nothing unless selectedCB is "AnalogOutput".
    /// </summary>
    public void AnalogOutputConfigurationUnitHandler(string text, string outputName, string selectedCB)
    {
        foreach (var productionSettingsAoCalibration in AnalogOutputProductionSettingsConfigurationList)
        {
            if (productionSettingsAoCalibration.OutputName == outputName && selectedCB == "AnalogOutput")
            {
                productionSettingsAoCalibration.Unit = text;
            }
        }
    }

    /// <summary>
    /// Uses the same match rule as the unit handler, writing the text to Polarity.
    /// </summary>
    public void AnalogOutputConfigurationPolarityHandler(string text, string outputName, string selectedCB)
    {
        foreach (var productionSettingsAoCalibration in AnalogOutputProductionSettingsConfigurationList)
        {
            if (productionSettingsAoCalibration.OutputName == outputName && selectedCB == "AnalogOutput")
            {
                productionSettingsAoCalibration.Polarity = text;
            }
        }
    }

    /// <summary>
    /// The int is cast without validation, so a value outside the enum's defined members is stored
    /// as it is.
    /// </summary>
    public void InputConnectionSelectionHandler(int selectedEnum)
    {
        InputConnection = (SystemConnectionEnum)selectedEnum;
    }
}
