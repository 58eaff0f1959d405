/*
 * Defines the values a production settings view model exposes. These include device identity and
 * calibration text, Modbus and user-lock flags with their option lists, and a watchdog counter.
 * Grouped objects hold impedance, frequency, core, AC input and analog output settings.
 */
using LorneNo.Core.Models;

namespace LorneNo.Core.ViewModels.ProductionSettingsViewModels;

public interface IProductionSettingsCommon
{
    List<string> UserSettingsLockedEnums { get; }
    List<string> ModbusInterfaceActiveEnums { get; }
    string CalibrationDate { get; set; }
    string CalibratedBy { get; set; }
    string SerialNumber { get; set; }
    string DeviceModel { get; set; }
    string AuxSupplyOne { get; set; }
    string AuxSupplyTwo { get; set; }
    string AccuracyClass { get; set; }
    string NominalFrequency { get; set; }
    bool ModbusInterfaceActive { get; set; }
    bool UserSettingsUnlocked { get; set; }
    double WatchdogCounter { get; set; }
    string Firmware { get; set; }
    ProductionSettingsProtectiveImpedence ProtectiveImpedence { get; }
    ProductionSettingsFrequencyConfiguration FrequencyConfiguration { get; }
    ProductionSettingsCore CoreSettings { get; }
    ProductionSettingsACInputConfig AcInputConfig { get; }
    /// <summary>
    /// Both calibration layouts are exposed side by side. The read-only types let callers enumerate
    /// entries but not add or remove them through this interface.
    /// </summary>
    IReadOnlyCollection<ProductionSettingsACInputCalibrationV2> AcInputCalibrationsV2 { get; }
    IReadOnlyCollection<ProductionSettingsACInputCalibrationV1> AcInputCalibrationsV1 { get; }
    IReadOnlyList<ProductionSettingsAOConfiguration> AnalogOutputConfigurations { get; }
}
