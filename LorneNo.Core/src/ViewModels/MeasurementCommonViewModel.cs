/*
 * Declares a measurement contract and three enums shared by measurement view models. The interface
 * covers primary and secondary current and voltage inputs with units, voltage, current and power
 * scale factors, production maximum ranges, and edit tracking.
 */
using System.Collections.Immutable;
using System.ComponentModel;
using LorneNo.Core.Business;
using LorneNo.Core.Models;

namespace LorneNo.Core.ViewModels;

/// <summary>
/// Extends INotifyPropertyChanged, so views bound to these settable values can refresh when an
/// implementation raises PropertyChanged.
/// </summary>
public interface IMeasurementCommon : INotifyPropertyChanged
{
    string MeasurementTitle { get; }
    double InputScalePrimaryCurrent { get; set; }
    double InputScalePrimaryVoltage { get; set; }
    double InputScaleSecondaryCurrent { get; set; }
    double InputScaleSecondaryVoltage { get; set; }
    InputScaleCurrentUnitEnum InputScaleCurrentUnitPrimary { get; set; }
    InputScaleVoltageUnitEnum InputScaleVoltageUnitPrimary { get; set; }
    List<InitialConfiguration> InitialConfigValues { get; set; }
    /// <summary>
    /// The set is immutable, so recording an edit creates a new set that must be assigned back
    /// through this setter. A name added twice is kept once.
    /// </summary>
    ImmutableHashSet<string> EditedProperties { get; set; }
    double VoltageScaleFactor { get; set; }
    double CurrentScaleFactor { get; set; }
    double PowerScaleFactor { get; set; }
    string DeviceInfoName { get; set; }  
    SelectedMeasurementTypeEnum MeasurementMode { get; set; }
    SystemConnectionEnum SystemConnectionProduction { get; set; }
    double ProductionSettingesMaxRangeCurrent { get; set; }
    double ProductionSettingesMaxRangeVoltage { get; set; }
}

public enum SelectedConfigurationModeEnum
{
    Online,
    Offline,
}

public enum InputValidationEnum
{
    Edited,
    OutOfRangeError,
    Original,
}

public enum SelectedMeasurementTypeEnum
{
    Primary,
    Secondary,
    Unprocessed
}
