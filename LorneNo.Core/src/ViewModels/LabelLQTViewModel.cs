using CommunityToolkit.Mvvm.ComponentModel;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
namespace LorneNo.Core.ViewModels
{
    /// <summary>
    /// Viewmodel for LQT-devices labels
    /// </summary>
    public class LabelLQTViewModel : ReportBaseViewModel
    {
        private readonly List<BinaryLQTModel> binaryOutputModels; // LQT has binary output which contains different alarm settings
        private readonly List<ModbusModel> modbusModels; // LQT has optional modbus
        readonly MeasurementLQTBaseModel _measurementLQT;

        public ProfinetModel profinetModel { get; }
        public ProfibusModel profibusModel { get; }
        public readonly ModbusTcpModel modbusTcpModel;
        public readonly EthernetIpModel ethernetIpModel;

        /// <summary>
        /// Viewmodel for LQT-devices labels
        /// </summary>
        /// <param name="deviceModel">device model</param>
        /// <param name="analogModels">analog output models</param>
        /// <param name="binaryModels">binary output models</param>
        /// <param name="measurement">measurement</param>
        /// <param name="modbus">modbus models</param>
        /// <param name="modbusTcp">modbustcp model</param>
        /// <param name="ethernetIp">ethernetip model</param>
        /// <param name="profibus">profibus model</param>
        /// <param name="profinet">profinet model</param>
        /// <param name="localization">localization service</param>
        public LabelLQTViewModel(DeviceModel deviceModel, List<object> analogModels, List<object> binaryModels, MeasurementLQTBaseModel measurement,
            List<object> modbus, ModbusTcpModel modbusTcp, EthernetIpModel ethernetIp, ProfibusModel profibus, ProfinetModel profinet, ILocalizationService localization, ICurrentTimeProvider currentTimeProvider)
            : base(deviceModel, analogModels.Cast<AnalogOutputModel>().ToList(), localization, currentTimeProvider)
        {
            binaryOutputModels = binaryModels.Cast<BinaryLQTModel>().ToList(); // Cast binarymodels
            _measurementLQT = measurement;
            modbusModels = modbus.Cast<ModbusModel>().ToList(); // Cast modbusmodels
            modbusTcpModel = modbusTcp;
            ethernetIpModel = ethernetIp;
            profibusModel = profibus;
            profinetModel = profinet;
            // Create string for label/qr-code
            GetQRCodeData();
        }

        /// <summary>
        /// Reference to the first modbus-model
        /// </summary>
        public ModbusModel ModbusModel
        {
            get
            {
                // Only the first Modbus model is ever used on the label; further entries in the
                // list are ignored.
                if (modbusModels.Count != 0)
                {
                    return modbusModels[0];
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Public field rather than a property, so assigning it directly does not raise change
        /// notification for QRCodeText.
        /// </summary>
        public string qRCodeData = ""; // Textfält som ska innehålla alla etik-data. Används för QR-kod och label-text

        /// <summary>
        /// Collects labeldata into strings
        /// </summary>
        public void GetQRCodeData()
        {
            qRCodeData = ""; // The text field for data; used for QR-code and label text data
            qRCodeData += "P/N: " + Device.Type + "\n";
            qRCodeData += "S/N: " + Device.SerialNumber + "\n";
            qRCodeData += "FW: " + Device.Firmware + "\n";
            qRCodeData += Device.DeviceInfoName + "\n\n";

            // Input scale settings
            qRCodeData += "Input\n";
            qRCodeData += "U primary: " + InputScalePrimaryVoltage + " ";
            qRCodeData += InputScaleVoltageUnitPrimary + "\n";

            qRCodeData += "A primary: " + InputScalePrimaryCurrent + " ";
            qRCodeData += InputScaleCurrentUnitPrimary + "\n";

            qRCodeData += "U secondary: " + InputScaleSecondaryVoltage + " ";
            qRCodeData += InputScaleVoltageUnitSecondary + "\n";

            qRCodeData += "A secondary: " + InputScaleSecondaryCurrent + " ";
            qRCodeData += InputScaleCurrentUnitSecondary + "\n";

            // Only the digits of the enum name are kept, so a value named like SystemConnection22
            // prints as "SC: -22" and looks up the key "SC_22ShortDesc".
            qRCodeData += "SC: -" + GetDigitsFromString(SystemConnection + "") + "\n";
            // The localisation key is built from those same digits, so every system connection
            // needs a matching ShortDesc entry.
            qRCodeData += Localization.GetDisplayName("SC_" + GetDigitsFromString(SystemConnection + "") + "ShortDesc") + "\n\n";

            qRCodeData += GetAnalogOutputQRCodeData();

            // Serial Modbus is printed only when at least one Modbus model was passed in; an empty
            // list leaves the block out.
            if (ModbusModel != null)
            {
                qRCodeData += "Modbus map -" + GetDigitsFromString(ModbusModel.Mapping + "") + "\n";
                qRCodeData += "BR " + GetDigitsFromString(ModbusModel.BaudRate + "") + ", " + Localization.GetDisplayName(ModbusModel.Parity) + ", " + Localization.GetDisplayName(ModbusModel.StopBit) + ", ID: " + ModbusModel.SlaveID + "\n\n";
            }

            // Each fieldbus block depends only on whether its model is non-null, so several blocks
            // can appear together.
            if (HasProfibus)
            {
                qRCodeData += "Profibus\n";
                qRCodeData += "ID: " + profibusModel.ProfibusAddress + "\n";
                qRCodeData += "Protocol: " + profibusModel.AnybusProcessData + "\n\n";
            }

            if (HasProfinet)
            {
                qRCodeData += "Profinet\n";
                qRCodeData += "IP: " + profinetModel.IP + "\n";
                qRCodeData += "Subnet mask: " + profinetModel.SubnetMask + "\n";
                qRCodeData += "Gateway: " + profinetModel.Gateway + "\n";
                qRCodeData += "Protocol: " + profinetModel.AnybusProcessData + "\n\n";
            }

            if (HasModbusTcp)
            {
                qRCodeData += "Modbus TCP\n";
                qRCodeData += "IP: " + modbusTcpModel.IP + "\n";
                qRCodeData += "Subnet mask: " + modbusTcpModel.SubnetMask + "\n";
                qRCodeData += "Gateway: " + modbusTcpModel.Gateway + "\n";
                qRCodeData += "Protocol: " + modbusTcpModel.AnybusProcessData + "\n\n";
            }

            if (HasEthernetIp)
            {
                qRCodeData += "Ethernet IP\n";
                qRCodeData += "IP: " + ethernetIpModel.IP + "\n";
                qRCodeData += "Subnet mask: " + ethernetIpModel.SubnetMask + "\n";
                qRCodeData += "Gateway: " + ethernetIpModel.Gateway + "\n";
                qRCodeData += "Protocol: " + ethernetIpModel.AnybusProcessData + "\n\n";
            }

            qRCodeData += GetBinaryOutputQRCodeData();

            // QRCodeText is a read-only getter over qRCodeData, so this notification is what makes
            // bindings re-read the rebuilt text.
            OnPropertyChanged("QRCodeText"); // Watches for changes; QRCodeText
        }

        /// <summary>
        /// Gets the binary outputdata formatted to string
        /// </summary>
        /// <returns>binary output text</returns>
        public string GetBinaryOutputQRCodeData()
        {
            // A null list yields an empty section instead of a null reference exception; an empty
            // list also yields "".
            if (binaryOutputModels == null)
            {
                return "";
            }
            else
            {
                string retString = ""; // Text som ska returneras med binary-output (Do-inställningar
                var binModelList = binaryOutputModels.ToList();

                for (int i = 0; i < binModelList.Count; i++)
                {
                    // The DO number is the digits taken from the model name, so a name without
                    // digits prints just "DO".
                    retString += "DO" + GetDigitsFromString(binModelList[i].ModelName) + " ";
                    retString += Localization.GetDisplayName(binModelList[i].BinaryMode) + " ";

                    if (binModelList[i].BinaryMode == BinaryModeLQTEnum.PulseMode)
                    {
                        retString += binModelList[i].PulseModeEnergySource + " ";
                        retString += Localization.GetDisplayName(binModelList[i].PulseModeDirection) + " ";
                        retString += binModelList[i].BinaryPulseFrequency + " ";

                        // Only reactive energy uses the kvarh unit; every other energy source is
                        // labelled per kWh.
                        retString += binModelList[i].PulseModeEnergySource == BinaryPulseModeEnergySourceEnum.ReactiveQ ? "imp/kvarh" : "imp/kWh";
                    }

                    retString += "\n";
                }

                return retString;
            }
        }

        /// <summary>
        /// Reference to qr-code
        /// </summary>
        public string QRCodeText
        {
            get
            {
                return qRCodeData;
            }
        }

        /// <summary>
        /// Description key for specific system connection
        /// </summary>
        public string SystemConnectionDescription
        {
            get
            {
                var numbers = GetDigitsFromString(SystemConnection + "");

                return "SystemConnection" + numbers + "Description";
            }
        }

        /// <summary>
        /// Digit for specific system connection
        /// </summary>
        public string SystemConnectionDigits
        {
            get
            {
                return GetDigitsFromString(SystemConnection + "");
            }
        }

        /// <summary>
        /// Is modbus model created
        /// </summary>
        public bool HasModbus
        {
            get
            {
                return modbusModels.Count != 0;
            }
        }

        /// <summary>
        /// Is modbustcp model created
        /// </summary>
        public bool HasModbusTcp
        {
            get
            {
                return modbusTcpModel != null; // Om modbus-modellen inte har något värde, då ska inte modbus block visas på etikett
            }
        }

        /// <summary>
        /// Is ethernetip model created
        /// </summary>
        public bool HasEthernetIp
        {
            get
            {
                return ethernetIpModel != null;
            }
        }

        /// <summary>
        /// Is profibus model created
        /// </summary>
        public bool HasProfibus
        {
            get
            {
                return profibusModel != null;
            }
        }

        /// <summary>
        /// Is profinet model created
        /// </summary>
        public bool HasProfinet
        {
            get
            {
                return profinetModel != null;
            }
        }

        /// <summary>
        /// Is analog output model created
        /// </summary>
        public bool HasAnalogOutput
        {
            get
            {
                // With a null list the comparison is null != 0, which is true, so a missing list
                // reports as having analog outputs.
                return AnalogOutputModels?.Count != 0; // Om analogoutput-listan inte innehåller element, visa, Analogoutput block inte visas på etikett
            }
        }

        /// <summary>
        /// Current AnybusProcessData description
        /// </summary>
        /// <exception cref="NotImplementedException">AnybusProcessData is unknown</exception>
        public string ProcessDataSetName
        {
            get
            {
                AnyBusProcessDataEnum anyBus;

                // Checked in a fixed priority order; if several fieldbus models exist, only the
                // first found in this order names the process data set.
                if (HasProfibus)
                {
                    anyBus = profibusModel.AnybusProcessData;
                }
                else if (HasProfinet)
                {
                    anyBus = profinetModel.AnybusProcessData;
                }
                else if (HasModbusTcp)
                {
                    anyBus = modbusTcpModel.AnybusProcessData;
                }
                else if (HasEthernetIp)
                {
                    anyBus = ethernetIpModel.AnybusProcessData;
                }
                else
                {
                    return "";
                }

                // Any enum value not listed here throws, so adding a process data set needs a
                // matching case and localisation key.
                return anyBus switch
                {
                    AnyBusProcessDataEnum.Basic => Localization.GetDisplayName("ProcessDataSet_Basic"),
                    AnyBusProcessDataEnum.BasicHiResF => Localization.GetDisplayName("ProcessDataSet_BasicHiResF"),
                    AnyBusProcessDataEnum.Extended => Localization.GetDisplayName("ProcessDataSet_Extended"),
                    AnyBusProcessDataEnum.D => Localization.GetDisplayName("ProcessDataSet_Modbus001_Secondary"),
                    AnyBusProcessDataEnum.E => Localization.GetDisplayName("ProcessDataSet_Modbus001_Primary"),
                    _ => throw new NotImplementedException(),
                };
            }
        }

        /// <summary>
        /// Primary current
        /// </summary>
        public double InputScalePrimaryCurrent
        {
            // Values are rounded to two decimals for display, so 1.005 may appear as 1 or 1.01
            // depending on binary representation.
            get { return Math.Round(_measurementLQT.InputScalePrimaryCurrent, 2); }
        }
        /// <summary>
        /// Secondary current
        /// </summary>
        public double InputScaleSecondaryCurrent
        {
            get { return Math.Round(_measurementLQT.InputScaleSecondaryCurrent, 2); }
        }
        /// <summary>
        /// Primary voltage
        /// </summary>
        public double InputScalePrimaryVoltage
        {
            get { return Math.Round(_measurementLQT.InputScalePrimaryVoltage, 2); }
        }
        /// <summary>
        /// Secondary voltage
        /// </summary>
        public double InputScaleSecondaryVoltage
        {
            get { return Math.Round(_measurementLQT.InputScaleSecondaryVoltage, 2); }
        }
        /// <summary>
        /// Primary voltage unit
        /// </summary>
        public InputScaleVoltageUnitEnum InputScaleVoltageUnitPrimary
        {
            get { return _measurementLQT.InputScaleVoltageUnitPrimary; }
        }
        /// <summary>
        /// Secondary voltage unit
        /// </summary>
        public InputScaleVoltageUnitEnum InputScaleVoltageUnitSecondary
        {
            get { return _measurementLQT.InputScaleVoltageUnitSecondary; }
        }
        /// <summary>
        /// Primary current unit
        /// </summary>
        public InputScaleCurrentUnitEnum InputScaleCurrentUnitPrimary
        {
            get { return _measurementLQT.InputScaleCurrentUnitPrimary; }
        }
        /// <summary>
        /// Secondary current unit
        /// </summary>
        public InputScaleCurrentUnitEnum InputScaleCurrentUnitSecondary
        {
            get { return _measurementLQT.InputScaleCurrentUnitSecondary; }
        }
        /// <summary>
        /// System connection model
        /// </summary>
        public SystemConnectionEnum SystemConnection
        {
            get { return _measurementLQT.SystemConnection; }
        }
        /// <summary>
        /// Gets a formatted string of analog outputs
        /// </summary>
        public void GetLargeLabelAnalogOutputs()
        {
            ObservableCollection<LargeLabelAnalogOutput> analogOutputsLargeLabel = new();

            foreach (AnalogOutputReportView analogOutput in AnalogOutputModelReport)
            {
                // The instance label keeps only the title's digits, so "Analog output 2" becomes
                // "AO 2".
                string analogInstance = "AO " + new string(analogOutput.Title.Where(char.IsDigit).ToArray());

                // Unlike the QR code text, empty entries are kept here, so the input and output
                // texts must have at least as many lines as PointIndex or indexing throws.
                string[] pointIndex = analogOutput.PointIndex.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                string[] pointInput = analogOutput.CalibrationPointsInputSecondary.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                string[] pointOutput = analogOutput.CalibrationPointsOutput.Split(new[] { Environment.NewLine }, StringSplitOptions.None);

                for (int i = 0; i < pointIndex.Count(); i++)
                {
                    analogOutputsLargeLabel.Add(new(analogInstance, analogOutput.MeasuredValue, pointInput[i].ToString(), pointOutput[i].ToString()));
                }

                // A row of dashes is added after each output as a visual separator in the large
                // label grid.
                analogOutputsLargeLabel.Add(new("---------------------", "---------------------", "---------------------", "---------------------"));
            }

            // Built in a local collection and assigned once so the view receives a single change
            // notification.
            AnalogOutputsLargeLabel = analogOutputsLargeLabel;
        }

        private ObservableCollection<LargeLabelAnalogOutput> analogOutputsLargeLabel = new();
        public ObservableCollection<LargeLabelAnalogOutput> AnalogOutputsLargeLabel
        {
            get => analogOutputsLargeLabel;
            set => SetProperty(ref analogOutputsLargeLabel, value);
        }
    }

    /// <summary>
    /// Analog output label data model
    /// </summary>
    /// <param name="analogInstance">analog instance number</param>
    /// <param name="measuredValue">measured value name</param>
    /// <param name="secondaryOutput">secondary output</param>
    /// <param name="output">output</param>
    [Bindable(true)]
    public class LargeLabelAnalogOutput(string analogInstance, string measuredValue, string secondaryOutput, string output)
    {
        /// <summary>
        /// Analog instance number
        /// </summary>
        public string AnalogInstance { get; } = analogInstance;
        /// <summary>
        /// Measured value
        /// </summary>
        public string MeasuredValue { get; } = measuredValue;
        /// <summary>
        /// Secondary output
        /// </summary>
        public string SecondaryOutput { get; } = secondaryOutput;
        /// <summary>
        /// Output
        /// </summary>
        public string Output { get; } = output;
    }
}
