/*
 * Relays change notices from a device model, an optional production settings model and a
 * measurement model into bindable values for a measurement summary. The constructor subscribes to
 * all three models, and nothing here unsubscribes, so the models keep this instance reachable
 * while they live. Device notices are forwarded under their own names. Measurement and settings
 * notices are mapped onto the derived lists and flags that read from them.
 */
using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Models;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public sealed class MeasurementInfoViewModel : ObservableObject {
    private readonly DeviceModel device;
    private readonly IMeasurementCommon measurement;
    private readonly ProductionSettingsLQTModel productionSettings;

    public MeasurementInfoViewModel(DeviceModel deviceModel, ProductionSettingsLQTModel prodSettingsModel, IMeasurementCommon measurementModel) {
        device = deviceModel;
        device.PropertyChanged += Model_PropertyChanged;
        productionSettings = prodSettingsModel;
        // Production settings may be null; no subscription is made then, and UserSettingsUnlocked
        // reports true.
        if (prodSettingsModel != null) {
            prodSettingsModel.PropertyChanged += ProdSettingsModel_PropertyChanged;
        }
        measurement = measurementModel;
        measurement.PropertyChanged += MeasurementModel_PropertyChanged;
    }

    private void ProdSettingsModel_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e) {
        if (e.PropertyName == nameof(productionSettings.UserSettingsUnlocked)) {
            OnPropertyChanged(nameof(UserSettingsUnlocked));
        }
    }

    private void Model_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e) {
        // Every device property name is re-raised unchanged, and a DeviceType change also
        // refreshes both scale lists.
        OnPropertyChanged(e.PropertyName);
        if (e.PropertyName == nameof(device.DeviceType)) {
            OnPropertyChanged(nameof(MeasurementPrimarySecondary));
            OnPropertyChanged(nameof(MeasurementPrimarySecondaryUnits));
        }
    }

    private void MeasurementModel_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e) {
        // A change to any of the four scale values refreshes both lists, while a unit change
        // refreshes only the units list.
        if (e.PropertyName == nameof(measurement.InputScalePrimaryVoltage) ||
            e.PropertyName == nameof(measurement.InputScalePrimaryCurrent) ||
            e.PropertyName == nameof(measurement.InputScaleSecondaryVoltage) ||
            e.PropertyName == nameof(measurement.InputScaleSecondaryCurrent)) {
            OnPropertyChanged(nameof(MeasurementPrimarySecondary));
            OnPropertyChanged(nameof(MeasurementPrimarySecondaryUnits));
        }
        if (e.PropertyName == nameof(measurement.InputScaleVoltageUnitPrimary) ||
            e.PropertyName == nameof(measurement.InputScaleCurrentUnitPrimary)) {
            OnPropertyChanged(nameof(MeasurementPrimarySecondaryUnits));
        }
        if (e.PropertyName == nameof(measurement.MeasurementMode)) {
            OnPropertyChanged(nameof(MeasurementMode));
        }
    }

    public DeviceEnum DeviceType => device.DeviceType;

    /// <summary>
    /// The order is fixed: primary voltage, primary current, secondary voltage, secondary current,
    /// each rounded to two decimals, e.g. 10.0371 becomes 10.04.
    /// </summary>
    public List<double> MeasurementPrimarySecondary => [
            Math.Round(measurement.InputScalePrimaryVoltage, 2),
            Math.Round(measurement.InputScalePrimaryCurrent, 2),
            Math.Round(measurement.InputScaleSecondaryVoltage, 2),
            Math.Round(measurement.InputScaleSecondaryCurrent, 2)
        ];

    // We need to convert InputScaleUnits to its enum name
    public List<string> MeasurementPrimarySecondaryUnits => [
            measurement.InputScaleVoltageUnitPrimary.ToString(),
            measurement.InputScaleCurrentUnitPrimary.ToString()
        ];

    public SelectedMeasurementTypeEnum MeasurementMode {
        get => measurement.MeasurementMode;
        // Writes through to the measurement; the resulting notice comes back through
        // MeasurementModel_PropertyChanged.
        set => measurement.MeasurementMode = value;
    }

    public bool UserSettingsUnlocked => productionSettings == null || productionSettings.UserSettingsUnlocked;

    /// <summary>
    /// Offers only the first two names of the measurement type enum, in declaration order.
    /// </summary>
    public IReadOnlyList<string> ConfigureUsing => Enum.GetNames(typeof(SelectedMeasurementTypeEnum)).Take(2).ToList();
}
