/*
 * Builds the plain-text payload for a DC device's QR code and label from the device, input,
 * analog-output and binary-output settings that the base view model provides. GetQRCodeData is the
 * entry point. It resets the point counter, writes the part, serial and firmware header, and sets
 * the LimitPointsInQrCode flag. It then appends the input, analog and binary sections into the
 * qRCodeText field, in that order. The analog and binary sections share qrPointCounter, so map and
 * calibration points together are capped at 90 across the whole text, and the finished text is
 * published through QRCodeText at the end.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using System.ComponentModel;

namespace LorneNo.Core.ViewModels
{
    /// <summary>
    /// Viewmodel for DC-device labels
    /// </summary>
    [Bindable(true)]
    public class LabelDCViewModel : DcReportAndLabelBaseViewModel
    {
        /// <summary>
        /// Viewmodel for DC-device labels
        /// </summary>
        /// <param name="deviceModel">device model</param>
        /// <param name="analogOutputModels">analog output models</param>
        /// <param name="binaryDCModels">binary output models</param>
        /// <param name="measurement">measurement</param>
        /// <param name="filterModels">filter models</param>
        /// <param name="mapModels">map models</param>
        /// <param name="productionSettings">production settings</param>
        /// <param name="localization">localization service</param>
        public LabelDCViewModel(DeviceModel deviceModel, List<object> analogOutputModels, List<object> binaryDCModels, object measurement,
            List<FilterModel> filterModels, List<MapModel> mapModels, ProductionSettingsDCModel productionSettings, ILocalizationService localization,
            ICurrentTimeProvider currentTimeProvider)
            : base(deviceModel, analogOutputModels, binaryDCModels, measurement, filterModels, mapModels, productionSettings, localization, currentTimeProvider)
        { }

        /// <summary>
        /// Textfield to be printed on the label
        /// </summary>
        private string qRCodeText = "";
        /// <summary>
        /// Bound text for the QR code and label. It is filled by GetQRCodeData rather than set from
        /// outside.
        /// </summary>
        public string QRCodeText
        {
            get => qRCodeText;
            set => SetProperty(ref qRCodeText, value);
        }

        /// <summary>
        /// True when the configured points add up to more than the cap. It is computed before any
        /// section is written.
        /// </summary>
        private bool _limitPointsInQrCode;
        public bool LimitPointsInQrCode
        {
            get => _limitPointsInQrCode;
            set => SetProperty(ref _limitPointsInQrCode, value);
        }

        /// <summary>
        /// The same limit is used twice. The flag test uses a strict "greater than", so a total of
        /// exactly 90 leaves the flag false. The print loops stop once 90 points have been written.
        /// </summary>
        private const int MAX_TOTAL_NUMBER_OF_CALIBRATIONPOINTS = 90;

        private const string SEPARATOR = "----------\n";

        /// <summary>
        /// Counts every map and calibration point written so far across all analog and binary
        /// settings in one GetQRCodeData call.
        /// </summary>
        private int qrPointCounter = 0;

        /// <summary>
        /// Collects labeldata into strings
        /// </summary>
        public void GetQRCodeData()
        {
            // Resetting here lets repeated calls each start counting from zero instead of
            // inheriting the previous run's count.
            qrPointCounter = 0;
            //The text field for data; used for QR-code and label text data
            qRCodeText = "";
            // The header uses key=value lines, and each line ends with "\n" regardless of
            // platform.
            qRCodeText += "P/N=" + Device.Type + "\n";
            qRCodeText += "S/N=" + Device.SerialNumber + "\n";
            qRCodeText += $"F/W={Device.Firmware}\n";
            qRCodeText += Device.DeviceInfoName + "\n";

            // Must run before the sections are written so the flag reflects the full
            // configuration. The loops below do not read the flag; they cap with qrPointCounter.
            CheckIfQrCodeNeedToLimitData();
            GetInputSettingsQrData();
            GetAnalogOutputQrData();
            GetBinaryOutputQrData();

            QRCodeText = qRCodeText;
            OnPropertyChanged("QRCodeText"); // Watches for changes; QRCodeText
        }

        private void GetInputSettingsQrData()
        {
            //Data from InputSettings
            qRCodeText += SEPARATOR;
            qRCodeText += "[InputSettings]\n";

            // The Show flags from the base view model decide which optional input lines appear;
            // the mains frequency line is always written.
            if (ShowSubtype)
            {
                qRCodeText += "Subtype=" + MeasureInput.Subtype + "\n";
            }
            if (ShowResistanceOffset)
            {
                qRCodeText += $"Resistance offset={MeasureInput.ResistanceOffset} Ω\n";
            }
            if (ShowTemperatureOffset)
            {
                qRCodeText += $"Temperature offset={MeasureInput.TemperatureOffset} °C\n";
            }
            if (ShowReferenceResistance)
            {
                qRCodeText += $"Reference resistance={MeasureInput.ReferenceResistance} Ω\n";
            }
            if (ShowShunt)
            {
                qRCodeText += $"Shunt range={MeasureInput.ShuntMeasuringRange} A\n";
                qRCodeText += $"Shunt voltage={MeasureInput.ShuntVoltageDrop} mA\n";
            }
            qRCodeText += "Mains Frequency=" + MeasureInput.MainsFrequency + " \n";

            qRCodeText += SEPARATOR;
        }

        private void CheckIfQrCodeNeedToLimitData()
        {
            // Counts the non-empty lines of every analog output's PointIndex, whether or not its
            // map is active. Lines must be separated by Environment.NewLine, and blank lines are
            // not counted.
            var generalPointSettingsCount = AnalogOutputSettings
                .Select(x => x.AnalogOutput.SetPoints.PointIndex.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Length)
                .Sum();

            // Only active maps add their points to the total, matching which maps the writers
            // below print.
            var mapPointSettingsCount = AnalogOutputSettings
                .Where(x => x.Map.Active)
                .Select(x => x.Map.SetPoints.PointIndex.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Length)
                .Sum();

            var mapBinaryPointSettingsCount = BinaryOutputSettings
                .Where(x => x.Map.Active)
                .Select(x => x.Map.SetPoints.PointIndex.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Length)
                .Sum();

            // For example, 50 analog points plus 30 analog map points plus 15 binary map points
            // gives 95, which is above 90, so the flag becomes true.
            var totan = generalPointSettingsCount + mapPointSettingsCount + mapBinaryPointSettingsCount;
            LimitPointsInQrCode = totan > MAX_TOTAL_NUMBER_OF_CALIBRATIONPOINTS;
        }

        private void GetAnalogOutputQrData()
        {
            // Loopar ut Analog output-data
            foreach (var setting in AnalogOutputSettings)
            {
                // Each analog setting starts with its localized input source and range, written
                // before any filter, map or output block.
                qRCodeText += $"Input: {Localization.GetDisplayName(setting.InputData.Inputsource)}, {setting.InputData.Range}\n";

                //Filter
                if (setting.Filter.Active)
                {
                    qRCodeText += "\n[" + setting.Filter.FilterName + "]\n";
                    qRCodeText += $"Type: {setting.Filter.FilterType}\n";
                    qRCodeText += $"Size: {setting.Filter.FilterSize}\n";
                }

                // The three lists are read index by index from tabPointIndex. SetPointInputs and
                // SetPointOutputs must therefore have at least as many non-empty lines as
                // PointIndex, or the loop throws IndexOutOfRangeException.
                string[] tabPointIndex = setting.AnalogOutput.SetPoints.PointIndex.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                string[] tabInput = setting.AnalogOutput.SetPoints.SetPointInputs.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                string[] tabOutput = setting.AnalogOutput.SetPoints.SetPointOutputs.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

                //Map
                if (setting.Map.Active)
                {
                    qRCodeText += "\n[" + setting.Map.MapName + "]\n";
                    // The map uses its own arrays, so the calibration loop further down prints
                    // the analog output's own points.
                    string[] mapPointIndex = setting.Map.SetPoints.PointIndex.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                    string[] mapInput = setting.Map.SetPoints.SetPointInputs.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                    string[] mapOutput = setting.Map.SetPoints.SetPointOutputs.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

                    // Map points count against the same shared cap as the calibration points, and
                    // this map's points are written before its output's own points.
                    for (int i = 0; i < mapPointIndex.Length; i++)
                    {
                        if (qrPointCounter < MAX_TOTAL_NUMBER_OF_CALIBRATIONPOINTS)
                        {
                            qrPointCounter++;
                            qRCodeText += $"{mapPointIndex[i]}: {mapInput[i][0]}={mapOutput[i]}\n";
                        }
                    }

                    // The counter never exceeds 90 and is not reset within a call. Once the cap is
                    // hit, every later map or output section repeats this note, and it also
                    // appears when the total is exactly 90.
                    if (qrPointCounter == MAX_TOTAL_NUMBER_OF_CALIBRATIONPOINTS)
                    {
                        qRCodeText += "See report for full mapping\n";
                    }
                }

                //Analog output
                qRCodeText += "\n[" + setting.AnalogOutput.Title + "] \n";

                //Calibration points
                for (int i = 0; i < tabPointIndex.Length; i++)
                {
                    // For example, if 85 points were already written and this output has 10, only
                    // 5 are printed and the rest are skipped silently.
                    if (qrPointCounter < MAX_TOTAL_NUMBER_OF_CALIBRATIONPOINTS)
                    {
                        qrPointCounter++;
                        // Only the part of each output line before the first smallSpace is kept.
                        qRCodeText += $"{tabPointIndex[i]}: {tabInput[i]}={tabOutput[i].Split(smallSpace)[0]}\n";
                    }
                }

                if (qrPointCounter == MAX_TOTAL_NUMBER_OF_CALIBRATIONPOINTS)
                {
                    qRCodeText += "See report for full mapping\n";
                }

                qRCodeText += SEPARATOR;
            }
        }

        private void GetBinaryOutputQrData()
        {
            // Loopar ut Binary output-data
            foreach (var setting in BinaryOutputSettings)
            {
                // Binary settings are written after all analog settings, so their map points only
                // get whatever room the analog sections left under the cap.
                qRCodeText += $"Input: {Localization.GetDisplayName(setting.InputData.Inputsource)}, {setting.InputData.Range}\n";

                //Filter
                if (setting.Filter.Active)
                {
                    qRCodeText += "\n[" + setting.Filter.FilterName + "]\n";
                    qRCodeText += $"Type: {setting.Filter.FilterType}\n";
                    qRCodeText += $"Size: {setting.Filter.FilterSize}\n";
                }

                //Map
                if (setting.Map.Active)
                {
                    qRCodeText += "\n[" + setting.Map.MapName + "]\n";
                    var mapSetPoints = setting.Map.SetPoints;

                    // Unlike the analog writer, only the map's points are listed here; the binary
                    // output itself contributes no calibration points.
                    string[] tabPointIndex = mapSetPoints.PointIndex.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                    string[] tabInput = mapSetPoints.SetPointInputs.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                    string[] tabOutput = mapSetPoints.SetPointOutputs.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

                    for (int i = 0; i < tabPointIndex.Length; i++)
                    {
                        if (qrPointCounter < MAX_TOTAL_NUMBER_OF_CALIBRATIONPOINTS)
                        {
                            qrPointCounter++;
                            qRCodeText += $"{tabPointIndex[i]}: {tabInput[i][0]}={tabOutput[i]}\n";
                        }
                    }

                    if (qrPointCounter == MAX_TOTAL_NUMBER_OF_CALIBRATIONPOINTS)
                    {
                        qRCodeText += "See report for full mapping\n";
                    }
                }

                //Binary output
                qRCodeText += "\n[" + setting.BinaryOutput.Title + "]\n";

                qRCodeText += "Mode: " + setting.BinaryOutput.BinaryMode + "\n";

                // Alarm settings are copied line by line with blank lines dropped. They are not
                // counted against the point cap, so they are always written in full.
                var tabAlarmSettings = setting.BinaryOutput.AlarmSettings.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < tabAlarmSettings.Length; i++)
                {
                    qRCodeText += tabAlarmSettings[i] + "\n";
                }

                qRCodeText += SEPARATOR;
            }
        }
    }
}
