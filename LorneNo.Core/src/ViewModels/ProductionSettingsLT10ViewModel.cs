/*
 * Presents an LT10 device's production settings on top of ProductionSettingsBaseViewModel and
 * re-raises the model's PropertyChanged events by name. It forwards the LT10 coefficient and ADC
 * gain values to the model. Only the last two input connection choices are offered, and the
 * selection handler maps the chosen index onto those two enum members. Analog output unit and
 * polarity edits from the view go to matching configuration entries.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Business;
using LorneNo.Core.Models;

namespace LorneNo.Core.ViewModels;

public class ProductionSettingsLT10ViewModel : ProductionSettingsBaseViewModel<ProductionSettingsLT10Model>
{
    public ProductionSettingsLT10ViewModel(ProductionSettingsLT10Model productionSettings,
        ICommunicator communicator)
        : base(productionSettings, communicator)
    {
        // This handler stays attached until Unsubscribe removes it.
        ProductionSettings.PropertyChanged += Model_PropertyChanged;
        ClearWatchDog = new RelayCommand(() =>
        {
            ProductionSettings.WatchdogCounter = 0.0;
        });
    }

    public IRelayCommand ClearWatchDog { get; }

    public ObservableCollection<ProductionSettingsAOCalibrationLT10> AnalogOutputProductionSettingsCalibrationList
    {
        get => ProductionSettings.AnalogOutputCalibrations;
    }
    
    private void Model_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        OnPropertyChanged(e.PropertyName);
    }

    public void Unsubscribe()
    {
        ProductionSettings.PropertyChanged -= Model_PropertyChanged;
    }
    
    /// <summary>
    /// Each Lt10 property reads and writes the model directly with no validation, so bound views
    /// are refreshed only through the model raising PropertyChanged.
    /// </summary>
    public double Lt10Kp 
    {
        get => ProductionSettings.Lt10Kp;
        set => ProductionSettings.Lt10Kp = value;
    }
    
    public double Lt10Kf2 
    {
        get => ProductionSettings.Lt10Kf2;
        set => ProductionSettings.Lt10Kf2 = value;
    }
    
    public double Lt10Kf1 
    {
        get => ProductionSettings.Lt10Kf1;
        set => ProductionSettings.Lt10Kf1 = value;
    }
    
    public double Lt10Kf0 
    {
        get => ProductionSettings.Lt10Kf0;
        set => ProductionSettings.Lt10Kf0 = value;
    }
    
    public double Lt10Ka2 
    {
        get => ProductionSettings.Lt10Ka2;
        set => ProductionSettings.Lt10Ka2 = value;
    }
    
    public double Lt10Ka1 
    {
        get => ProductionSettings.Lt10Ka1;
        set => ProductionSettings.Lt10Ka1 = value;
    }
    public double Lt10Ka0 
    {
        get => ProductionSettings.Lt10Ka0;
        set => ProductionSettings.Lt10Ka0 = value;
    }
    public double Lt10AdcGain 
    {
        get => ProductionSettings.Lt10AdcGain;
        set => ProductionSettings.Lt10AdcGain = value;
    }
    /// <summary>
    /// Takes the last two entries, e.g. with five entries GetRange(3, 2) returns items 3 and 4.
    /// With fewer than two entries the start index is negative and GetRange throws
    /// ArgumentOutOfRangeException. A new list is returned on each read.
    /// </summary>
    public List<string> InputConnectionEnums => ProductionSettings.InputConnectionEnums.GetRange(ProductionSettings.InputConnectionEnums.Count-2, 2);
    
    public SystemConnectionEnum InputConnection
    {
        get => ProductionSettings.InputConnection;
        set => ProductionSettings.InputConnection = value;
    }

    /// <summary>
    /// Writes the text to Unit on every analog output configuration whose name matches, only when
    /// selectedCB is "AnalogOutput".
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
    /// Uses the same match rule as the unit handler, applied to Polarity.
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
    
    public void InputConnectionSelectionHandler(int selectedIndex)
    {
        // Index 0 maps to SystemConnection21 and any other index to SystemConnection22, the two
        // entries InputConnectionEnums offers, in that order.
        InputConnection = selectedIndex == 0 ? SystemConnectionEnum.SystemConnection21 : SystemConnectionEnum.SystemConnection22;
    }
}
