/*
 * Extends the base production settings with binary outputs and analog output calibrations for one
 * device type. The constructor builds both lists once, numbering items from 1. It forwards any
 * item's property change as a change of the whole list property.
 */
using System.Collections.Generic;
using System.Linq;
using LorneNo.Core.Business;
using LorneNo.Core.ViewModels.ProductionSettingsViewModels;

namespace LorneNo.Core.Models;

public class ProductionSettingsLQTModel : ProductionSettingsModel, IProductionSettingsCommon
{
    /// <summary>
    /// aoInstances is used twice: the base uses it for output configurations and this constructor
    /// uses it for calibrations, so both lists have the same length. A count of zero gives empty
    /// lists, and a negative count throws ArgumentOutOfRangeException from Enumerable.Range.
    /// </summary>
    public ProductionSettingsLQTModel(int aoInstances, int boInstances, int inputInstances) : base(aoInstances, inputInstances)
    {
        var boList = new List<ProductionSettingsBinaryOutput>();
        var newBOL = Enumerable.Range(1, boInstances).Select(i => new ProductionSettingsBinaryOutput($"Binary Output #{i}", i)).ToList();

        foreach (var bo in newBOL)
        {
            boList.Add(bo);
        }

        BinaryOutputs = [.. boList];

        var calibrationList = new List<ProductionSettingsAOCalibration>();
        var newCalibrationList = Enumerable.Range(1, aoInstances).Select(i => new ProductionSettingsAOCalibration($"Analog Output #{i}", i)).ToList();

        foreach (var calibration in newCalibrationList)
        {
            calibrationList.Add(calibration);
        }

        AnalogOutputCalibrations = [.. calibrationList];

        BinaryOutputs.ToList().ForEach(x => x.PropertyChanged += BinaryOutputs_PropertyChanged);
        AnalogOutputCalibrations.ToList().ForEach(x => x.PropertyChanged += AnalogOutputCalibrations_PropertyChanged);
    }

    private void BinaryOutputs_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // The notification names only the list, not the item or property that changed, so
        // listeners must re-read the list.
        OnPropertyChanged(nameof(BinaryOutputs));
    }

    private void AnalogOutputCalibrations_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        OnPropertyChanged(nameof(AnalogOutputCalibrations));
    }

    public IReadOnlyList<ProductionSettingsBinaryOutput> BinaryOutputs { get; }

    public IReadOnlyCollection<ProductionSettingsAOCalibration> AnalogOutputCalibrations { get; }
}
