/*
 * Holds the production settings shared by device-specific subclasses, exposing identity fields,
 * sub-settings objects and per-instance lists for binding. The constructor fills in defaults and
 * creates the sub-settings objects. It then builds analog output configurations and two parallel
 * versions of the AC input calibrations. Finally it subscribes to every list item, so a change
 * inside any item is re-raised as a change of its list property. Subclasses run this constructor
 * first, so these lists exist before they add their own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LorneNo.Core.Business;

namespace LorneNo.Core.Models;

[System.ComponentModel.Bindable(true)]
public class ProductionSettingsModel : CommunityToolkit.Mvvm.ComponentModel.ObservableObject
{
    public ProductionSettingsModel(int aoInstances, int inputInstances)
    {
        // Fields are assigned directly rather than through the properties, so construction raises
        // no change notifications. Text fields start as "-" rather than null, and CalibrationDate
        // starts as today's local date in year-month-day form with hyphens.
        inputConnection = SystemConnectionEnum.SystemConnection11;
        calibrationDate = System.DateTime.Now.ToString("yyyy-MM-dd");
        calibratedBy = "-";
        serialNumber = "-";
        deviceModel = "-";
        auxSupplyOne = "-";
        auxSupplyTwo = "-";
        accuracyClass = "-";
        nominalFrequency = "-";
        firmware = "-";
        // ModbusInterfaceActive and WatchdogCounter are left at their defaults, false and 0.
        userSettingsUnlocked = true;

        // Sub-settings are created once and exposed through get-only properties, so the references
        // never change. This class does not forward changes made inside them.
        AcInputConfig = new ProductionSettingsACInputConfig();
        ProtectiveImpedence = new ProductionSettingsProtectiveImpedence();
        FrequencyConfiguration = new ProductionSettingsFrequencyConfiguration();
        CoreSettings = new ProductionSettingsCore();


        var aoConfigList = new List<ProductionSettingsAOConfiguration>();
        // Items are numbered from 1: an aoInstances of 2 gives "Analog Output #1" with instance 1
        // and "Analog Output #2" with instance 2. A count of 0 gives an empty list, and a negative
        // count throws ArgumentOutOfRangeException.
        var newAoConfigList = Enumerable.Range(1, aoInstances).Select(i => new ProductionSettingsAOConfiguration($"Analog Output #{i}", i)).ToList();

        foreach (var aoConfig in newAoConfigList)
        {
            aoConfigList.Add(aoConfig);
        }

        AnalogOutputConfigurations = [.. aoConfigList];

        var calibrationListV1 = new List<ProductionSettingsACInputCalibrationV1>();
        // The V1 and V2 lists both get inputInstances items numbered from 1, so each instance
        // number appears once in each list.
        var newCalibrationListV1 = Enumerable.Range(1, inputInstances).Select(i => new ProductionSettingsACInputCalibrationV1(i)).ToList();
        var calibrationListV2 = new List<ProductionSettingsACInputCalibrationV2>();
        var newCalibrationListV2 = Enumerable.Range(1, inputInstances).Select(i => new ProductionSettingsACInputCalibrationV2(i)).ToList();

        foreach (var calibration in newCalibrationListV1)
        {
            calibrationListV1.Add(calibration);
        }

        AcInputCalibrationsV1 = [.. calibrationListV1];

        foreach (var calibration in newCalibrationListV2)
        {
            calibrationListV2.Add(calibration);
        }

        AcInputCalibrationsV2 = [.. calibrationListV2];

        // Handlers are attached only after every list is complete, and only to these items. The
        // lists are exposed read-only, so no item is expected to arrive later without a
        // subscription.
        AnalogOutputConfigurations.ToList().ForEach(x => x.PropertyChanged += AnalogOutputConfigurations_PropertyChanged);
        AcInputCalibrationsV1.ToList().ForEach(x => x.PropertyChanged += AcInputCalibrationsV1_PropertyChanged);
        AcInputCalibrationsV2.ToList().ForEach(x => x.PropertyChanged += AcInputCalibrationsV2_PropertyChanged);
    }

    public IReadOnlyList<ProductionSettingsAOConfiguration> AnalogOutputConfigurations { get; }
    public IReadOnlyCollection<ProductionSettingsACInputCalibrationV1> AcInputCalibrationsV1 { get; }
    public IReadOnlyCollection<ProductionSettingsACInputCalibrationV2> AcInputCalibrationsV2 { get; }
    public ProductionSettingsACInputConfig AcInputConfig { get; }
    public ProductionSettingsProtectiveImpedence ProtectiveImpedence { get; }
    public ProductionSettingsFrequencyConfiguration FrequencyConfiguration { get; }
    public ProductionSettingsCore CoreSettings { get; }


    /// <summary>
    /// Each handler ignores the sender and event details and raises the list's own name, so a
    /// listener learns only that something in that list changed.
    /// </summary>
    private void AcInputCalibrationsV1_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        OnPropertyChanged(nameof(AcInputCalibrationsV1));
    }

    private void AcInputCalibrationsV2_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        OnPropertyChanged(nameof(AcInputCalibrationsV2));
    }

    private void AnalogOutputConfigurations_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        OnPropertyChanged(nameof(AnalogOutputConfigurations));
    }
    
    #region Properties

    private SystemConnectionEnum inputConnection;

    /// <summary>
    /// Resources 1-10 of this object hold the identity fields. SerialNumber takes 10 even though it
    /// is declared after UserSettingsUnlocked, and ModbusInterfaceActive, WatchdogCounter and
    /// Firmware carry no path.
    /// </summary>
    [LWM2M("27041/{0}/1")]
    public SystemConnectionEnum InputConnection
    {
        get => this.inputConnection;
        set => this.SetProperty(ref this.inputConnection, value);
    }

    private string calibrationDate;

    [LWM2M("27041/{0}/2")]
    public string CalibrationDate
    {
        get => this.calibrationDate;
        set => this.SetProperty(ref this.calibrationDate, value);
    }

    private string calibratedBy;

    [LWM2M("27041/{0}/3")]
    public string CalibratedBy
    {
        get => this.calibratedBy;
        set => this.SetProperty(ref this.calibratedBy, value);
    }

    private string deviceModel;

    [LWM2M("27041/{0}/4")]
    public string DeviceModel
    {
        get => this.deviceModel;
        set => this.SetProperty(ref this.deviceModel, value);
    }

    private string auxSupplyOne;

    [LWM2M("27041/{0}/5")]
    public string AuxSupplyOne
    {
        get => this.auxSupplyOne;
        set => this.SetProperty(ref this.auxSupplyOne, value);
    }

    private string auxSupplyTwo;

    [LWM2M("27041/{0}/6")]
    public string AuxSupplyTwo
    {
        get => this.auxSupplyTwo;
        set => this.SetProperty(ref this.auxSupplyTwo, value);
    }

    private string accuracyClass;

    [LWM2M("27041/{0}/7")]
    public string AccuracyClass
    {
        get => this.accuracyClass;
        set => this.SetProperty(ref this.accuracyClass, value);
    }

    private string nominalFrequency;

    [LWM2M("27041/{0}/8")]
    public string NominalFrequency
    {
        get => this.nominalFrequency;
        set => this.SetProperty(ref this.nominalFrequency, value);
    }

    private bool userSettingsUnlocked;

    [LWM2M("27041/{0}/9")]
    public bool UserSettingsUnlocked
    {
        get => this.userSettingsUnlocked;
        set => this.SetProperty(ref this.userSettingsUnlocked, value);
    }

    private string serialNumber;

    [LWM2M("27041/{0}/10")]
    public string SerialNumber
    {
        get => this.serialNumber;
        set => this.SetProperty(ref this.serialNumber, value);
    }

    private bool modbusInterfaceActive;

    public bool ModbusInterfaceActive
    {
        get => this.modbusInterfaceActive;
        set => this.SetProperty(ref this.modbusInterfaceActive, value);
    }

    private double watchdogCounter;

    public double WatchdogCounter
    {
        get => this.watchdogCounter;
        set => this.SetProperty(ref this.watchdogCounter, value);
    }

    private string firmware;

    public string Firmware
    {
        get => this.firmware;
        set => this.SetProperty(ref this.firmware, value);
    }

    /// <summary>
    /// Each read builds a new list of the enum's names, ordered by underlying value as
    /// Enum.GetNames returns them. These properties raise no change notification.
    /// </summary>
    public List<string> InputConnectionEnums => Enum.GetNames(typeof(SystemConnectionEnum)).ToList();

    public List<string> UserSettingsLockedEnums => Enum.GetNames(typeof(UserSettingsLockedEnum)).ToList();

    public List<string> ModbusInterfaceActiveEnums => Enum.GetNames(typeof(ModbusInterfaceActiveEnum)).ToList();

    #endregion
}
