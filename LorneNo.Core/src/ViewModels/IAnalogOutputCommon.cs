/*
 * Shared analog output view model members: units, input and output limits, editable calibration
 * points, and the behaviour below and above the mapped range.
 */
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using System.Collections.ObjectModel;

namespace LorneNo.Core.ViewModels
{
    public interface IAnalogOutputCommon
    {
        public string ModelName { get; }
        string MeasuredOutputValueUnit { get; }
        string MeasureValueUnit { get; }
        double OutputLimitLow { get; }
        double OutputLimitHigh { get; }
        double InputLimitLow { get; }
        double InputLimitHigh { get; }

        /// <summary>
        /// An ObservableCollection, so adding or removing points raises change notifications for
        /// bound views.
        /// </summary>
        ObservableCollection<AnalogOutputCalibrationPoint> AnalogOutputCalibrationPoints { get; }
        /// <summary>
        /// LowEndSetting and HighEndSetting each choose between continuing the slope and limiting
        /// the output, beyond the calibration points.
        /// </summary>
        LowEndEnum LowEndSetting { get; set; }
        HighEndEnum HighEndSetting { get; set; }
        List<InitialConfiguration> InitialConfigValues { get; set; }
    }
}
