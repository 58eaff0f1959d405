using LorneNo.Core.Models;
using LorneNo.Core.Services;
namespace LorneNo.Core.ViewModels
{
    /// <summary>
    /// LT10 labels viewmodel
    /// </summary>
    public class LabelLT10ViewModel : ReportBaseViewModel
    {
        private MeasurementLT10Model _measurementLT10;

        /// <summary>
        /// LT10 labels viewmodel
        /// </summary>
        /// <param name="deviceModel">device model</param>
        /// <param name="analogModels">analog output models</param>
        /// <param name="measurement">measurement</param>
        /// <param name="production">production settings</param>
        /// <param name="localization">localization service</param>
        public LabelLT10ViewModel(DeviceModel deviceModel, List<object> analogModels, MeasurementLT10Model measurement, ProductionSettingsLT10Model production, ILocalizationService localization, ICurrentTimeProvider currentTimeProvider)
            : base(deviceModel, analogModels.Cast<AnalogOutputModel>().ToList(), localization, currentTimeProvider)
        {
            _measurementLT10 = measurement;
            ProductionSettingsLT10 = production;
            // Called from the constructor, so the measurement and production settings must be set
            // first; a null production settings object throws here.
            GetQRCodeData();
        }

        /// <summary>
        /// Production settings for LT10
        /// </summary>
        public ProductionSettingsLT10Model ProductionSettingsLT10 { get; private set; }

        /// <summary>
        /// Primary current
        /// </summary>
        public double InputScalePrimaryCurrent
        {
            get { return Math.Round(_measurementLT10.InputScalePrimaryCurrent, 2); }
        }
        /// <summary>
        /// Secondary current
        /// </summary>
        public double InputScaleSecondaryCurrent
        {
            get { return Math.Round(_measurementLT10.InputScaleSecondaryCurrent, 2); }
        }
        /// <summary>
        /// Primary voltage
        /// </summary>
        public double InputScalePrimaryVoltage
        {
            get { return Math.Round(_measurementLT10.InputScalePrimaryVoltage, 2); }
        }
        /// <summary>
        /// Secondary voltage
        /// </summary>
        public double InputScaleSecondaryVoltage
        {
            get { return Math.Round(_measurementLT10.InputScaleSecondaryVoltage, 2); }
        }
        /// <summary>
        /// Primary voltage unit
        /// </summary>
        public InputScaleVoltageUnitEnum InputScaleVoltageUnitPrimary
        {
            get { return _measurementLT10.InputScaleVoltageUnitPrimary; }
        }
        /// <summary>
        /// Secondary voltage unit
        /// </summary>
        public InputScaleVoltageUnitEnum InputScaleVoltageUnitSecondary
        {
            get { return _measurementLT10.InputScaleVoltageUnitSecondary; }
        }
        /// <summary>
        /// Primary current unit
        /// </summary>
        public InputScaleCurrentUnitEnum InputScaleCurrentUnitPrimary
        {
            get { return _measurementLT10.InputScaleCurrentUnitPrimary; }
        }
        /// <summary>
        /// Secondary current unit
        /// </summary>
        public InputScaleCurrentUnitEnum InputScaleCurrentUnitSecondary
        {
            get { return _measurementLT10.InputScaleCurrentUnitSecondary; }
        }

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
            if (ProductionSettingsLT10.InputConnection == SystemConnectionEnum.SystemConnection22)
            {
                qRCodeData += "U primary: " + InputScalePrimaryVoltage + " ";
                qRCodeData += InputScaleVoltageUnitPrimary + Environment.NewLine;

                qRCodeData += "U secondary: " + InputScaleSecondaryVoltage + " ";
                qRCodeData += InputScaleVoltageUnitSecondary + Environment.NewLine;
            }
            if (ProductionSettingsLT10.InputConnection == SystemConnectionEnum.SystemConnection21)
            {
                qRCodeData += "I primary: " + InputScalePrimaryCurrent + " ";
                qRCodeData += InputScaleCurrentUnitPrimary + Environment.NewLine;

                qRCodeData += "I secondary: " + InputScaleSecondaryCurrent + " ";
                // The extra blank line is added only after current scaling, so voltage-only labels
                // run straight into the analog output section.
                qRCodeData += InputScaleCurrentUnitSecondary + Environment.NewLine + Environment.NewLine;
            }
            qRCodeData += GetAnalogOutputQRCodeData();

            OnPropertyChanged("QRCodeText"); // Watches for changes; QRCodeText
        }

        /// <summary>
        /// Label height
        /// </summary>
        public double LabelPixelsHeight => 94.488;

        /// <summary>
        /// Label width
        /// </summary>
        public double LabelPixelsWidth => 188.976;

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
        /// Output data formatted to string
        /// </summary>
        public string AOData
        {
            get
            {
                // The first line of the analog output text is dropped, and Trim removes
                // surrounding blank lines first, so an empty output section gives "".
                var data = GetAnalogOutputQRCodeData().Trim().Split('\n').Skip(1);
                string val = "";
                foreach (var text in data)
                {
                    val += (text + "\n");
                }
                return val;
            }
        }
    }
}
