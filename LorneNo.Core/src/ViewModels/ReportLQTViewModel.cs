/*
 * Supplies the data bound into an LQT device report on top of the shared report base: rounded
 * input scaling values and units, binary output rows, production-setting summaries, system
 * connection text and which fieldbus interfaces are present. The constructor takes untyped model
 * lists and casts them to their concrete types, so a wrongly typed element throws there. Fieldbus
 * models may be null and the Modbus list may be empty; the Has* properties test for this, and
 * ProcessDataSetName uses them to pick one interface. Binary rows are only filled when
 * GetBinaryOutputData is called.
 */
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using CsvHelper.Configuration;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LorneNo.Core.ViewModels;

public class ReportLQTViewModel : ReportBaseViewModel
{
    private readonly List<ModbusModel> modbusModels;

    public readonly ProfinetModel profinetModel;
    public readonly ProfibusModel profibusModel;
    public readonly ModbusTcpModel modbusTcpModel;
    public readonly EthernetIpModel ethernetIpModel;
    private readonly MeasurementLQTBaseModel _measurementLQT;
    /// <summary>
    /// Created once and then only cleared and refilled, so a view bound to BinaryOutputModelReport
    /// keeps the same collection instance.
    /// </summary>
    private System.Collections.ObjectModel.ObservableCollection<BinaryOutputReportView> binaryOutputReport = new();

    public ReportLQTViewModel(DeviceModel deviceModel, List<object> analogModels, List<object> binaryModels, MeasurementLQTBaseModel measurement, List<object> modbus, ModbusTcpModel modbusTcp, EthernetIpModel ethernetIp, ProfibusModel profibus, ProfinetModel profinet, ProductionSettingsLQTModel productionSettings, ILocalizationService localization, ICurrentTimeProvider currentTimeProvider)
        : base(deviceModel, analogModels.Cast<AnalogOutputModel>().ToList(), localization, currentTimeProvider)
    {
        BinaryOutputModels = binaryModels.Cast<BinaryLQTModel>().ToList();
        _measurementLQT = measurement;
        modbusModels = modbus.Cast<ModbusModel>().ToList();
        modbusTcpModel = modbusTcp;
        ethernetIpModel = ethernetIp;
        profibusModel = profibus;
        profinetModel = profinet;
        ProductionSettingsLQT = productionSettings;
    }

    public ProductionSettingsLQTModel ProductionSettingsLQT { get; private set; }

    public List<BinaryLQTModel> BinaryOutputModels { get; private set; }

    /// <summary>
    /// Scaling values are rounded to two decimals for display, with Math.Round's default of
    /// rounding midpoints to even; for example, 230.456 becomes 230.46.
    /// </summary>
    public double InputScalePrimaryCurrent
    {
        get
        {
            return Math.Round(_measurementLQT.InputScalePrimaryCurrent, 2);
        }
    }

    public double InputScaleSecondaryCurrent
    {
        get
        {
            return Math.Round(_measurementLQT.InputScaleSecondaryCurrent, 2);
        }
    }

    public double InputScalePrimaryVoltage
    {
        get
        {
            return Math.Round(_measurementLQT.InputScalePrimaryVoltage, 2);
        }
    }

    public double InputScaleSecondaryVoltage
    {
        get
        {
            return Math.Round(_measurementLQT.InputScaleSecondaryVoltage, 2);
        }
    }

    public InputScaleVoltageUnitEnum InputScaleVoltageUnitPrimary
    {
        get
        {
            return _measurementLQT.InputScaleVoltageUnitPrimary;
        }
    }

    public InputScaleCurrentUnitEnum InputScaleCurrentUnitPrimary
    {
        get
        {
            return _measurementLQT.InputScaleCurrentUnitPrimary;
        }
    }

    public InputScaleCurrentUnitEnum InputScaleCurrentUnitSecondary
    {
        get
        {
            return _measurementLQT.InputScaleCurrentUnitSecondary;
        }
    }

    /// <summary>
    /// Only the first Modbus model is reported; with an empty list this returns null.
    /// </summary>
    public ModbusModel? ModbusModel
    {
        get
        {
            if (modbusModels.Count != 0)
            {
                return modbusModels[0];
            }
            return null;
        }
    }

    /// <summary>
    /// Rebuilds the report rows in place by clearing the collection and then adding one row per
    /// binary model. Each row holds the model's name, mode, mode-specific text, pulse frequency and
    /// fixed alarm mode as strings. Does nothing when the model list is null.
    /// </summary>
    public void GetBinaryOutputData()
    {
        if (BinaryOutputModels == null)
        {
            return;
        }
        BinaryOutputModelReport.Clear();
        foreach (var binary in BinaryOutputModels)
        {
            string measuredValueProcess = BinaryReportData(binary);
            this.BinaryOutputModelReport.Add(
              new BinaryOutputReportView(
                  binary.ModelName,
                  binary.BinaryMode.ToString(),
                  measuredValueProcess,
                  binary.BinaryPulseFrequency.ToString(),
                  binary.AlarmFixedMode.ToString()));
        }
    }

    /// <summary>
    /// Only pulse mode yields text: the localized energy label and energy source, a newline, then
    /// the localized direction label and direction, with each enum looked up by its name as a
    /// localization key. Fixed mode, and any other mode, gives an empty string.
    /// </summary>
    public string BinaryReportData(BinaryLQTModel model)
    {
        string MeasuredValueProcess = "";

        switch (model.BinaryMode)
        {
            case BinaryModeLQTEnum.PulseMode:
                {
                    MeasuredValueProcess += Localization.GetDisplayName("Binary_Energy")
                        + Localization.GetDisplayName(model.PulseModeEnergySource.ToString())
                        + "\n" + Localization.GetDisplayName("Binary_DirectionReport")
                        + Localization.GetDisplayName(model.PulseModeDirection.ToString());
                    break;
                }
            case BinaryModeLQTEnum.FixedMode:
                {
                    break;
                }
        }
        return MeasuredValueProcess;

    }

    /// <summary>
    /// Reports the output type of the first production binary output, or an empty string when there
    /// is none.
    /// </summary>
    public string ProductionSettingsBinaryOutputType
    {
        get
        {
            if (ProductionSettingsLQT.BinaryOutputs.Count != 0)
            {
                return ProductionSettingsLQT.BinaryOutputs[0].OutputType.ToString();
            }
            return "";
        }
    }

    /// <summary>
    /// Shows a symmetric range from the first analog output configuration, with the unit from the
    /// first analog output model; a nominal range of 20 gives "-20...20 " followed by that unit.
    /// Returns an empty string when there are no analog outputs.
    /// </summary>
    public string ProductionSettingsAnalogOutputRange
    {
        get
        {
            if (HasAnalogOutput)
            {
                var psAO = ProductionSettingsLQT.AnalogOutputConfigurations[0];
                return (-psAO.NominalRange).ToString() + "..." + psAO.NominalRange.ToString() + " " + this.AnalogOutputModels[0].MeasuredOutputValueUnit;
            }
            return "";
        }
    }

    public System.Collections.ObjectModel.ObservableCollection<BinaryOutputReportView> BinaryOutputModelReport
    {
        get
        {
            return binaryOutputReport;
        }
    }

    public string SystemConnection
    {
        get
        {
            // Takes the text after "SystemConnection" in the enum name, so a value named
            // SystemConnectionX yields "-X". A name without that text has no second part, and
            // indexing it throws.
            var str = _measurementLQT.SystemConnection.ToString().Split("SystemConnection")[1];
            return "-" + str;

        }
    }

    public string SystemConnectionDescription
    {
        get
        {
            // Keeps only the digits of the enum name to build the localization key, so a name
            // containing 12 looks up "SystemConnection12Description".
            var num = new string(_measurementLQT.SystemConnection.ToString().Where(char.IsDigit).ToArray());
            return Localization.GetDisplayName("SystemConnection" + num + "Description");

        }
    }

    public bool HasModbus
    {
        get
        {
            return modbusModels.Count != 0;
        }
    }

    public bool HasModbusTcp
    {
        get
        {
            return modbusTcpModel != null;
        }
    }

    public bool HasEthernetIp
    {
        get
        {
            return ethernetIpModel != null;
        }
    }

    public bool HasProfibus
    {
        get
        {
            return profibusModel != null;
        }
    }

    public bool HasProfinet
    {
        get
        {
            return profinetModel != null;
        }
    }


    public bool HasAnalogOutput
    {
        get
        {
            // False both for a null list and for an empty one.
            return AnalogOutputModels != null && AnalogOutputModels?.Count != 0;
        }
    }

    public bool HasBinaryOutput
    {
        get
        {
            return BinaryOutputModels.Count != 0;
        }
    }

    public string ProcessDataSetName
    {
        get
        {
            // Interfaces are checked in a fixed order (Profibus, Profinet, ModbusTcp, then
            // EthernetIp), and the first one present supplies the process data set. With none
            // present the name is empty, so the initial Basic value is always overwritten before
            // it is used.
            AnyBusProcessDataEnum processDataSet = AnyBusProcessDataEnum.Basic;

            if (HasProfibus)
            {
                processDataSet = profibusModel.AnybusProcessData;
            }
            else if (HasProfinet)
            {
                processDataSet = profinetModel.AnybusProcessData;
            }
            else if (HasModbusTcp)
            {
                processDataSet = modbusTcpModel.AnybusProcessData;
            }
            else if (HasEthernetIp)
            {
                processDataSet = ethernetIpModel.AnybusProcessData;
            }
            else
            {
                return "";
            }

            // Each process data set maps to its localized name; a value without a mapping throws
            // NotImplementedException.
            string processDataSetName = processDataSet switch
            {
                AnyBusProcessDataEnum.Basic => Localization.GetDisplayName("ProcessDataSet_Basic"),
                AnyBusProcessDataEnum.BasicHiResF => Localization.GetDisplayName("ProcessDataSet_BasicHiResF"),
                AnyBusProcessDataEnum.Extended => Localization.GetDisplayName("ProcessDataSet_Extended"),
                AnyBusProcessDataEnum.D => Localization.GetDisplayName("ProcessDataSet_Modbus001_Secondary"),
                AnyBusProcessDataEnum.E => Localization.GetDisplayName("ProcessDataSet_Modbus001_Primary"),
                _ => throw new NotImplementedException()
            };
            return processDataSetName;
        }
    }
}
