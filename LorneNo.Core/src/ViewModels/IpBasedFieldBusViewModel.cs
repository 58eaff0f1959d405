/*
 * Wraps an IP-based field-bus model for binding. It shows the address settings as strings, plus
 * the process-data choice and the DHCP flag. The constructor subscribes to three sources: the
 * field-bus model, the device and the production settings. A change from the model or the device
 * is raised again here under the same name. From production settings, only UserSettingsUnlocked is
 * passed on. Unsubscribe removes all three handlers.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Net;

namespace LorneNo.Core.ViewModels;

public class IpBasedFieldBusViewModel<TModel> : ObservableValidator where TModel : IIpBasedFieldBus, INotifyPropertyChanged
{
    public TModel Model { get; }
    public readonly DeviceModel _device;
    private readonly ProductionSettingsModel productionSettings;
    public IpBasedFieldBusViewModel(TModel fieldBusModel, DeviceModel deviceModel, ProductionSettingsLQTModel productionSettingsModel)
    {
      Model = fieldBusModel;
      _device = deviceModel;
      productionSettings = productionSettingsModel;

      Model.PropertyChanged += Model_PropertyChanged;
      _device.PropertyChanged += Model_PropertyChanged;
      productionSettings.PropertyChanged += Model_ForceUpdate;

    }

    /// <summary>
    /// Both the field-bus model and the device land here, so a change from either one is raised
    /// again under its own name. An InitialConfigValues change from either source filters the
    /// device's start values into the model again.
    /// </summary>
    private void Model_PropertyChanged(object? sender, PropertyChangedEventArgs e)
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

    /// <summary>
    /// Production settings are not passed on in full. Only the UserSettingsUnlocked name is raised
    /// again, and other settings changes stay silent here.
    /// </summary>
    private void Model_ForceUpdate(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == "UserSettingsUnlocked")
        {
            OnPropertyChanged(nameof(UserSettingsUnlocked));
        }
    }
    /// <summary>
    /// The device subscription is removed here too, so the device releases this view model.
    /// </summary>
    public void Unsubscribe()
    {
        Model.PropertyChanged -= Model_PropertyChanged;
        _device.PropertyChanged -= Model_PropertyChanged;
        productionSettings.PropertyChanged -= Model_ForceUpdate;
    }

    public void InitiateConfigurationStartValues()
    {
        // An entry is kept when its ModelName contains the model type's name. With TModel as
        // ProfinetModel, an entry named "ProfinetModel" is kept and one named "ProfibusModel" is
        // dropped.
        List<InitialConfiguration> filterConfigs = _device.InitialConfigValues.Where(x => x.ModelName.Contains(typeof(TModel).Name)).ToList();

        TModel model = Model;
        model.InitialConfigValues = filterConfigs;

    }

    //Full Access UserSettings
    public bool UserSettingsUnlocked => productionSettings.UserSettingsUnlocked;

    /// <summary>
    /// The value is read from the device each time. Because device changes are forwarded, a "Type"
    /// change on the device reaches bindings.
    /// </summary>
    public string Type => _device.Type;

    public List<string> AnyBusProcessDataEnums
    {
        get
        {
            return Model.AnyBusProcessDataEnums;
        }
    }

    public ImmutableHashSet<string> EditedProperties => Model.EditedProperties;
    
    /// <summary>
    /// The text is parsed before it is stored. Text such as "abc" fails TryParse and leaves the
    /// model's address unchanged. The setter raises a change either way, so the view reads the
    /// getter again and shows what the model really holds.
    /// </summary>
    public string IP
    {
        get
        {
            return Model.IP.ToString();
        }
        set
        {
            if (IPAddress.TryParse(value, out IPAddress ipVar))
            {
                TModel model = Model;
                model.IP = ipVar;
            }
            OnPropertyChanged();
        }
    }
    /// <summary>
    /// The same parse-or-keep rule as IP applies, and a change is raised whether or not the text
    /// parsed.
    /// </summary>
    public string SubnetMask
    {
        get
        {
            return Model.SubnetMask.ToString();
        }
        set
        {
            if (IPAddress.TryParse(value, out IPAddress IPmask))
            {
                TModel model = Model;
                model.SubnetMask = IPmask;
            }
            OnPropertyChanged();
        }
    }
    /// <summary>
    /// The same parse-or-keep rule as IP applies to the gateway address.
    /// </summary>
    public string Gateway
    {
        get
        {
            return Model.Gateway.ToString();
        }
        set
        {
            if (IPAddress.TryParse(value, out IPAddress IPgateWay))
            {
                TModel model = Model;
                model.Gateway = IPgateWay;
            }
            OnPropertyChanged();
        }
    }
    /// <summary>
    /// The setter writes straight through to the model and raises no notification of its own.
    /// </summary>
    public AnyBusProcessDataEnum ProcessDataSet
    {
        get
        {
            return Model.AnybusProcessData;
        }
        set
        {
            TModel model = Model;
            model.AnybusProcessData = value;
        }
    }
    /// <summary>
    /// The setter writes straight through to the model and raises no notification of its own.
    /// </summary>
    public Boolean DHCP
    {
        get
        {
            return Model.DHCP; ;
        }
        set
        {
            TModel model = Model;
            model.DHCP = value;
        }
    }

}
