/*
 * Builds localized tooltip texts for the four measurement scale inputs. Each text is the localized
 * "ValidRange" heading, a line break, then the allowed range. Primary ranges are fixed text, while
 * secondary maxima are read from the AC input production settings on each get. No change notice is
 * raised here when those maxima change.
 */
using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Models;
using LorneNo.Core.Services;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public class MeasurementToolTips : ObservableObject {
    private readonly ILocalizationService localizationService;
    private readonly ProductionSettingsModel productionSettings;

    public MeasurementToolTips(ProductionSettingsModel productionSettings, ILocalizationService localizationService) {
        this.localizationService = localizationService;
        this.productionSettings = productionSettings;
    }

    public string PrimaryVoltageRange => localizationService.GetDisplayName("ValidRange") +
        Environment.NewLine + "0 - 999.999";

    public string PrimaryCurrentRange => localizationService.GetDisplayName("ValidRange") +
        Environment.NewLine + "0 - 999.999";

    /// <summary>
    /// The maximum is formatted with the current culture's default number format.
    /// </summary>
    public string SecondaryVoltageRange => localizationService.GetDisplayName("ValidRange") +
        Environment.NewLine + $"0 - {productionSettings.AcInputConfig.MaxRangeVoltage}";

    public string SecondaryCurrentRange => localizationService.GetDisplayName("ValidRange") +
        Environment.NewLine + $"0 - {productionSettings.AcInputConfig.MaxRangeCurrent}";
}
