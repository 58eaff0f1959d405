/*
 * Wraps one ProfibusModel for binding: the station address as text, the process-data choice, a
 * reset command, the device type and the unlock flag. It follows the same wiring as the IP-based
 * view model. Change names from the Profibus model and the device are raised again here. An
 * InitialConfigValues change filters the start values again. From production settings, only
 * UserSettingsUnlocked is raised again. Unsubscribe removes all three handlers.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using System.Collections.Immutable;
using System.ComponentModel;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public class ProfibusComponentViewModel : ObservableObject
{
    private readonly DeviceModel _device;
    private ProductionSettingsModel ProductionSettings { get; set; }

    public ProfibusComponentViewModel (ProfibusModel profibus, DeviceModel deviceModel, ProductionSettingsLQTModel productionSettings)
    {
        Profibus = profibus;
        Profibus.PropertyChanged += Model_PropertyChanged;
        // The reset goes through the ProfibusAddress setter. The text "42" is parsed to 42 and
        // stored just like user input.
        ResetToDefaultCommand = new RelayCommand(() => ProfibusAddress = "42");
        _device = deviceModel;
        // The device subscription is removed in Unsubscribe, so the device releases this view
        // model.
        _device.PropertyChanged += Model_PropertyChanged;
        ProductionSettings = productionSettings;
        ProductionSettings.PropertyChanged += Model_ForceUpdate;

    }

    public void Unsubscribe()
    {
        Profibus.PropertyChanged -= Model_PropertyChanged;
        _device.PropertyChanged -= Model_PropertyChanged;
        ProductionSettings.PropertyChanged -= Model_ForceUpdate;
    }

    public ImmutableHashSet<string> EditedProperties => Profibus.EditedProperties;

    /// <summary>
    /// The Profibus model and the device share this handler, so a name raised by either one is
    /// raised again here unchanged.
    /// </summary>
    void Model_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        OnPropertyChanged(e.PropertyName);
        if (e.PropertyName == "InitialConfigValues")
        {
            InitiateConfigurationStartValues();
        }
        if (e.PropertyName == nameof(Type))
        {
            OnPropertyChanged(nameof(Type));
        }
    }

    private void Model_ForceUpdate(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == "UserSettingsUnlocked")
        {
            OnPropertyChanged(nameof(UserSettingsUnlocked));
        }
    }

    //Full Access UserSettings
    public bool UserSettingsUnlocked => ProductionSettings.UserSettingsUnlocked;

    public string Type => _device.Type;

    public ProfibusModel Profibus { get; private set; } 

    public IRelayCommand ResetToDefaultCommand { get; }


    public List<string> AnyBusProcessDataEnums
    {
        get
        {
            return Profibus.AnyBusProcessDataEnums;
        }
    }

    private void InitiateConfigurationStartValues()
    {
        // Matching uses the fixed substring "Profibus" rather than the type name. An entry whose
        // ModelName contains it is kept, and all others are dropped.
        List<InitialConfiguration> profibusConfigs = _device.InitialConfigValues.Where(x => x.ModelName.Contains("Profibus")).ToList();

        Profibus.InitialConfigValues = profibusConfigs;
    }

    public string ProfibusAddress
    {
        get
        {
            return Profibus.ProfibusAddress.ToString();
        }
        set
        {
            // Valid text such as "12" is stored as 12, and nothing is raised here; the change
            // reaches the view only if the model raises its own event. Text such as "1x" fails to
            // parse, so the model keeps its number. The raise then makes the view read the stored
            // value back.
            if (int.TryParse(value, out int result))
            {
                Profibus.ProfibusAddress = result;
            } else
            {
                OnPropertyChanged();
            }
            
        }
    }
    public AnyBusProcessDataEnum ProcessDataSet
    {
        get
        {
            return Profibus.AnybusProcessData;
        }
        // The setter writes straight through to the model and raises no notification of its own.
        set
        {
            Profibus.AnybusProcessData = value;
        }
    }
}
