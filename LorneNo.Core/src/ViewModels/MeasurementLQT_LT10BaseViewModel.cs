using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;
using LorneNo.Core.Models;

namespace LorneNo.Core.ViewModels;

/// <summary>
/// Provides a base view model for LQT and LT10 measurement configuration, exposing properties and methods to support user interface binding and device configuration.
/// </summary>
/// <typeparam name="TMeasurementModel">The type of measurement model, which must implement <see cref="IMeasurementCommon"/>.</typeparam>
[Bindable(true)]
public class MeasurementLQT_LT10BaseViewModel<TMeasurementModel> : ObservableObject
    where TMeasurementModel : IMeasurementCommon {
    /// <summary>
    /// Initializes the view model and subscribes to changes of the AC input production settings.
    /// </summary>
    /// <param name="measurement">The measurement model containing device configuration values.</param>
    /// <param name="deviceModel">The device model representing the measurement device.</param>
    /// <param name="productionSettingsModel">The production settings model containing relevant configuration limits and options.</param>
    public MeasurementLQT_LT10BaseViewModel(TMeasurementModel measurement, DeviceModel deviceModel, ProductionSettingsModel productionSettingsModel) {
        // The production settings and their AcInputConfig must be non-null, because the handler is
        // attached to AcInputConfig straight away.
        Measurement = measurement;
        Device = deviceModel;
        ProductionSettings = productionSettingsModel;
        ProductionSettings.AcInputConfig.PropertyChanged += ACInputProductionSettings_PropertyChanged;
    }

    /// <summary>
    /// Gets the measurement model containing all configuration information for voltage and current measurement.
    /// </summary>
    public TMeasurementModel Measurement { get; }

    /// <summary>
    /// Gets the production settings model specifying hardware and device limits.
    /// </summary>
    public ProductionSettingsModel ProductionSettings { get; }

    /// <summary>
    /// Gets the device model representing the physical device.
    /// </summary>
    public DeviceModel Device { get; }

    /// <summary>
    /// Gets a list of supported input scale voltage unit enum names.
    /// </summary>
    public List<string> InputScaleVoltageUnitEnums => [.. Enum.GetNames(typeof(InputScaleVoltageUnitEnum))];

    /// <summary>
    /// Gets a list of supported input scale current unit enum names.
    /// </summary>
    public List<string> InputScaleCurrentUnitEnums => [.. Enum.GetNames(typeof(InputScaleCurrentUnitEnum))];

    /// <summary>
    /// Gets the set of properties that have been edited by the user but are not yet validated.
    /// </summary>
    public System.Collections.Immutable.ImmutableHashSet<string> EditedProperties => Measurement.EditedProperties;

    /// <summary>
    /// Gets a value indicating whether user settings are unlocked for modification.
    /// </summary>
    public bool UserSettingsUnlocked => ProductionSettings.UserSettingsUnlocked;

    /// <summary>
    /// Gets a value indicating whether the input switch is set to position I1 or I2.
    /// </summary>
    public bool SwitchI1I2Position => ProductionSettings.AcInputConfig.SwitchI1I2Position;

    /// <summary>
    /// Gets or sets the primary input scale voltage value.
    /// </summary>
    public double InputScalePrimaryVoltage {
        // The getter rounds to 2 decimals, so 11.005 reads back as 11 or 11.01, not the stored
        // value. UpdateScaleFactors reads these rounded getters.
        get => Math.Round(Measurement.InputScalePrimaryVoltage, 2);
        set {
            // A NaN, as from an empty or unparsable edit, is not stored. The change notification
            // makes the view re-read and show the current value again.
            if (double.IsNaN(value)) {
                OnPropertyChanged(nameof(InputScalePrimaryVoltage));
                return;
            }
            Measurement.InputScalePrimaryVoltage = value;
        }
    }

    /// <summary>
    /// Gets or sets the primary input scale current value.
    /// </summary>
    public double InputScalePrimaryCurrent {
        get => Math.Round(Measurement.InputScalePrimaryCurrent, 2);
        set {
            if (double.IsNaN(value)) {
                OnPropertyChanged(nameof(InputScalePrimaryCurrent));
                return;
            }
            Measurement.InputScalePrimaryCurrent = value;
        }
    }

    /// <summary>
    /// Gets or sets the secondary input scale voltage value.
    /// </summary>
    public double InputScaleSecondaryVoltage {
        get => Math.Round(Measurement.InputScaleSecondaryVoltage, 2);
        set {
            if (double.IsNaN(value)) {
                OnPropertyChanged(nameof(InputScaleSecondaryVoltage));
                return;
            }
            Measurement.InputScaleSecondaryVoltage = value;
        }
    }

    /// <summary>
    /// Gets or sets the secondary input scale current value.
    /// </summary>
    public double InputScaleSecondaryCurrent {
        get => Math.Round(Measurement.InputScaleSecondaryCurrent, 2);
        set {
            if (double.IsNaN(value)) {
                OnPropertyChanged(nameof(InputScaleSecondaryCurrent));
                return;
            }
            Measurement.InputScaleSecondaryCurrent = value;
        }
    }

    /// <summary>
    /// Initializes configuration start values for measurement startup routines.
    /// </summary>
    public void InitiateConfigurationStartValues() {
        // Only the entries whose model name contains "Measurement" are copied into the measurement
        // model.
        Measurement.InitialConfigValues = [.. Device.InitialConfigValues.Where(x => x.ModelName.Contains("Measurement"))];
    }

    /// <summary>
    /// Gets or sets the input scale current unit as a string.
    /// </summary>
    public string InputScaleCurrentUnit {
        get => Measurement.InputScaleCurrentUnitPrimary.ToString();
        set {
            // A string that is not an enum name is ignored, and the unit stays unchanged.
            if (Enum.TryParse(value, out InputScaleCurrentUnitEnum result)) {
                Measurement.InputScaleCurrentUnitPrimary = result;
            }
        }
    }

    /// <summary>
    /// Gets or sets the input scale voltage unit as a string.
    /// </summary>
    public string InputScaleVoltageUnit {
        get => Measurement.InputScaleVoltageUnitPrimary.ToString();
        set {
            if (Enum.TryParse(value, out InputScaleVoltageUnitEnum result)) {
                Measurement.InputScaleVoltageUnitPrimary = result;
            }
        }
    }

    /// <summary>
    /// Gets the measurement title string.
    /// </summary>
    public string MeasurementTitle => Measurement.MeasurementTitle;

    /// <summary>
    /// Toggles the visibility of the system connection image.
    /// </summary>
    public void ToggleSystemConnectionImageVisibility() => SystemConnectionImageVisible = !SystemConnectionImageVisible;

    /// <summary>
    /// Gets or sets a value indicating whether the system connection image is visible.
    /// </summary>
    public bool SystemConnectionImageVisible {
        get => systemConnectionImageVisible;
        set => SetProperty(ref systemConnectionImageVisible, value);
    }
    private bool systemConnectionImageVisible = true; // Default to true, can be set to false if needed

    /// <summary>
    /// Converts a voltage suffix string to its corresponding double value multiplier.
    /// </summary>
    /// <param name="suffix">The voltage suffix string, such as "kV" or "V".</param>
    /// <returns>The numeric multiplier corresponding to the suffix.</returns>
    public double VoltageSuffixStringToDouble(string suffix) {
        // The parse result is discarded. An unknown suffix leaves result at the enum's default
        // value, so the switch returns that member's multiplier or throws.
        _ = Enum.TryParse(suffix, out InputScaleVoltageUnitEnum result);
        // For example, "kV" gives 1000. Any enum member not listed here throws.
        return result switch {
            InputScaleVoltageUnitEnum.V => 1,
            InputScaleVoltageUnitEnum.kV => 1000,
            InputScaleVoltageUnitEnum.MV => 1000000,
            _ => throw new NotImplementedException(),
        };
    }

    /// <summary>
    /// Converts a current suffix string to its corresponding double value multiplier.
    /// </summary>
    /// <param name="suffix">The current suffix string, such as "kA" or "A".</param>
    /// <returns>The numeric multiplier corresponding to the suffix.</returns>
    public double CurrentSuffixStringToDouble(string suffix) {
        _ = Enum.TryParse(suffix, out InputScaleCurrentUnitEnum result);
        return result switch {
            InputScaleCurrentUnitEnum.A => 1,
            InputScaleCurrentUnitEnum.kA => 1000,
            _ => throw new NotImplementedException(),
        };
    }

    /// <summary>
    /// Updates the voltage, current, and power scale factors based on device production settings and user input.
    /// </summary>
    public void UpdateScaleFactors() {
        //Primary scale/transformer factor
        double nominalRangeVoltage = ProductionSettings.AcInputConfig.NominalRangeVoltage;
        double nominalRangeCurrent = ProductionSettings.AcInputConfig.NominalRangeCurrent;
        // The result is the product of voltage and current divided by √3. For example, 100 and 5
        // give 500 / 1.732 ≈ 288.68.
        double nominalPower = nominalRangeVoltage * nominalRangeCurrent / Math.Sqrt(3);
        double voltageScaleFactor = nominalRangeVoltage;
        double currentScaleFactor = nominalRangeCurrent;
        if (Measurement.MeasurementMode == SelectedMeasurementTypeEnum.Primary) {
            // The factor is unit × primary × nominal / secondary. For example, 20 kV primary, 100
            // V secondary and a nominal 100 give 1000 × 20 × 100 / 100 = 20000. A secondary of 0
            // gives infinity or NaN, because this is double division.
            voltageScaleFactor = VoltageSuffixStringToDouble(InputScaleVoltageUnit) * InputScalePrimaryVoltage * nominalRangeVoltage / InputScaleSecondaryVoltage;
            currentScaleFactor = CurrentSuffixStringToDouble(InputScaleCurrentUnit) * InputScalePrimaryCurrent * nominalRangeCurrent / InputScaleSecondaryCurrent;
            // In simple settings mode, power is derived from the scaled factors and not from the
            // nominal ranges.
            nominalPower = voltageScaleFactor * currentScaleFactor / Math.Sqrt(3);
        }

        // All three factors are written on every call, even when the mode is not simple settings.
        Measurement.VoltageScaleFactor = voltageScaleFactor;
        Measurement.CurrentScaleFactor = currentScaleFactor;
        Measurement.PowerScaleFactor = nominalPower;
    }

    /// <summary>
    /// Handles property changes in dependent models and updates corresponding properties or factors.
    /// </summary>
    /// <param name="sender">The sender object raising the event.</param>
    /// <param name="e">The property changed event arguments.</param>
    protected void Model_Dependencies(object? sender, PropertyChangedEventArgs e) {
        // The handler is declared here but is never attached in this class, so only code that
        // subscribes it makes it run.
        if (e.PropertyName == nameof(Measurement.InitialConfigValues)) {
            InitiateConfigurationStartValues();
        }
        if (e.PropertyName == nameof(Measurement.DeviceInfoName)) {
            // This writes to the property whose change it reacts to. The re-entrant event stops
            // only if the model skips raising when the value is equal.
            Measurement.DeviceInfoName = Device.DeviceInfoName;
        }
        if (e.PropertyName == nameof(Measurement.SystemConnectionProduction)) {
            // Only connections 21 and 22 change the device type. Any other value leaves the type
            // as it is.
            if (Measurement.SystemConnectionProduction == SystemConnectionEnum.SystemConnection21) {
                Device.DeviceType = DeviceEnum.LT10I;
            } else if (Measurement.SystemConnectionProduction == SystemConnectionEnum.SystemConnection22) {
                Device.DeviceType = DeviceEnum.LT10U;
            }
        }
        // Every input that UpdateScaleFactors reads triggers a recalculation, so the factors never
        // lag behind the values they come from.
        if (e.PropertyName == nameof(ProductionSettingsACInputConfig.NominalRangeVoltage) ||
            e.PropertyName == nameof(ProductionSettingsACInputConfig.NominalRangeCurrent) ||
            e.PropertyName == nameof(Measurement.MeasurementMode) ||
            e.PropertyName == nameof(Measurement.InputScaleVoltageUnitPrimary) ||
            e.PropertyName == nameof(Measurement.InputScaleCurrentUnitPrimary) ||
            e.PropertyName == nameof(Measurement.InputScalePrimaryVoltage) ||
            e.PropertyName == nameof(Measurement.InputScaleSecondaryVoltage) ||
            e.PropertyName == nameof(Measurement.InputScalePrimaryCurrent) ||
            e.PropertyName == nameof(Measurement.InputScaleSecondaryCurrent)) {
            UpdateScaleFactors();
        }
    }

    /// <summary>
    /// Unsubscribes the view model from property changed notifications and internal event handlers.
    /// </summary>
    public void Unsubscribe() {
        // This must run before the view model is dropped. Otherwise the production settings keep
        // it alive through this handler.
        ProductionSettings.AcInputConfig.PropertyChanged -= ACInputProductionSettings_PropertyChanged;
        UnsubscribeInternal();

    }

    /// <summary>
    /// Provides a hook for derived classes to implement additional unsubscribing logic.
    /// </summary>
    protected virtual void UnsubscribeInternal() {
        // This method can be overridden in derived classes to handle additional unsubscribing logic
    }
    
    /// <summary>
    /// Handles property changes in the AC input configuration and updates the measurement model accordingly.
    /// </summary>
    /// <param name="sender">The sender object raising the event.</param>
    /// <param name="e">The property changed event arguments.</param>
    private void ACInputProductionSettings_PropertyChanged(object? sender, PropertyChangedEventArgs e) {
        // Only changes to the maximum ranges are copied into the measurement model. Nothing copies
        // them at construction, so they sync only when they change.
        if (e.PropertyName == nameof(ProductionSettings.AcInputConfig.MaxRangeCurrent)) {
            Measurement.ProductionSettingesMaxRangeCurrent = ProductionSettings.AcInputConfig.MaxRangeCurrent;
        }
        if (e.PropertyName == nameof(ProductionSettings.AcInputConfig.MaxRangeVoltage)) {
            Measurement.ProductionSettingesMaxRangeVoltage = ProductionSettings.AcInputConfig.MaxRangeVoltage;
        }
    }
}
