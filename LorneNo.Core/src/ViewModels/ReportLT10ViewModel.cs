/*
 * Supplies the data bound into an LT10 device report on top of the shared report base: input
 * scaling values rounded to two decimals, their primary and secondary units, and the analog output
 * range from production settings. The constructor casts the untyped analog list to
 * AnalogOutputModel, so a wrongly typed element throws there.
 */
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LorneNo.Core.ViewModels;

public class ReportLT10ViewModel : ReportBaseViewModel
{
    private MeasurementLT10Model _measurementLT10;
    public ReportLT10ViewModel(DeviceModel deviceModel,List<object> analogModels, MeasurementLT10Model measurement, ProductionSettingsLT10Model production, ILocalizationService localization, ICurrentTimeProvider currentTimeProvider) : base(deviceModel,analogModels.Cast<AnalogOutputModel>().ToList(), localization, currentTimeProvider)
    {
        _measurementLT10 = measurement;
        ProductionSettingsLT10 = production;
    }

    public ProductionSettingsLT10Model ProductionSettingsLT10 { get; private set; }

    public string ProductionSettingsAnalogOutputRange
    {
        get {
            // Expects at least one analog output configuration and one analog output model, since
            // both are indexed at zero. The range starts at 0, so a nominal range of 20 gives
            // "0...20 " followed by the first model's unit.
            var psAO = ProductionSettingsLT10.AnalogOutputConfigurations[0];
            return 0.ToString() + "..." + psAO.NominalRange.ToString() + " " + this.AnalogOutputModels[0].MeasuredOutputValueUnit;

        }
    }

    /// <summary>
    /// Rounded to two decimals like the other scaling values; for example, 0.456 becomes 0.46.
    /// </summary>
    public double InputScalePrimaryCurrent
    {
        get
        {
            return Math.Round(_measurementLT10.InputScalePrimaryCurrent, 2);
        }
    }

    public double InputScaleSecondaryCurrent
    {
        get
        {
            return Math.Round(_measurementLT10.InputScaleSecondaryCurrent, 2);
        }
    }

    public double InputScalePrimaryVoltage
    {
        get
        {
            return Math.Round(_measurementLT10.InputScalePrimaryVoltage, 2);
        }
    }

    public double InputScaleSecondaryVoltage
    {
        get
        {
            return Math.Round(_measurementLT10.InputScaleSecondaryVoltage, 2);
        }
    }

    public InputScaleVoltageUnitEnum InputScaleVoltageUnitPrimary
    {
        get
        {
            return _measurementLT10.InputScaleVoltageUnitPrimary;
        }
    }

    public InputScaleVoltageUnitEnum InputScaleVoltageUnitSecondary
    {
        get
        {
            return _measurementLT10.InputScaleVoltageUnitSecondary;
        }
    }

    public InputScaleCurrentUnitEnum InputScaleCurrentUnitPrimary
    {
        get
        {
            return _measurementLT10.InputScaleCurrentUnitPrimary;
        }
    }

    public InputScaleCurrentUnitEnum InputScaleCurrentUnitSecondary
    {
        get
        {
            return _measurementLT10.InputScaleCurrentUnitSecondary;
        }
    }
}
