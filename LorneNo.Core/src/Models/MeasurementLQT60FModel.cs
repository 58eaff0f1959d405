/*
 * Decodes measurement writes for a three-phase meter into input objects and keeps a rolling
 * history of them for export. Each byte-array setter turns its payload into four doubles (system
 * value, then L1 to L3), applies a scale factor where one exists, updates the input object, then
 * appends a copy of that object's data to the quantity's buffer. Only the frequency setter appends
 * a timestamp, so rows in the other buffers match timestamps by position only when each quantity
 * is written once per frequency write. GetBufferHeaders and GetMeasurementBuffers list the
 * quantities in the same order, so each header lines up with its column.
 */
using LorneNo.Core.Business;
using LorneNo.Core.Utils;
using LorneNo.Core.ViewModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace LorneNo.Core.Models
{
    [Bindable(true)]
    public class MeasurementLQT60FModel : MeasurementLQTBaseModel, IMeasurementCommon
    {
        /// <summary>
        /// Capacity shared by every buffer below, so no history can hold more entries than the
        /// others.
        /// </summary>
        const int MAX_BUFFER_SIZE = 300;

        /// <summary>
        /// Filled only by the FrequencyValue setter; rows in the other buffers are paired with
        /// these stamps by position.
        /// </summary>
        public CircularBuffer<DateTime> TimeStampBuffer = new CircularBuffer<DateTime>(MAX_BUFFER_SIZE);

        /// <summary>
        /// Each entry is a fresh list copied from the input's data at write time, so later updates
        /// to the input do not change rows already buffered.
        /// </summary>
        public CircularBuffer<IReadOnlyCollection<double>> CurrentInputBuffer = new CircularBuffer<IReadOnlyCollection<double>>(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> PhaseVoltageInputBuffer = new CircularBuffer<IReadOnlyCollection<double>>(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> ActivePowerInputBuffer = new CircularBuffer<IReadOnlyCollection<double>>(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> ReactivePowerInputBuffer = new CircularBuffer<IReadOnlyCollection<double>>(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> ApparentPowerInputBuffer = new CircularBuffer<IReadOnlyCollection<double>>(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> PhaseAngleInputBuffer = new CircularBuffer<IReadOnlyCollection<double>>(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> ActivePowerFactorInputBuffer = new CircularBuffer<IReadOnlyCollection<double>>(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> FrequencyInputBuffer = new CircularBuffer<IReadOnlyCollection<double>>(MAX_BUFFER_SIZE);

        public CircularBuffer<DateTime> GetTimeStampBuffer()
        {
            return TimeStampBuffer;
        }

        /// <summary>
        /// Returns the eight buffers in the same order the headers use after TimeStamp. Each ToList
        /// copies the buffer's contents at call time, so the result does not follow later writes.
        /// </summary>
        public IReadOnlyCollection<IReadOnlyCollection<object>> GetMeasurementBuffers()
        {
            return new List<IReadOnlyCollection<object>>
            {
                CurrentInputBuffer.Cast<object>().ToList(),
                PhaseVoltageInputBuffer.Cast<object>().ToList(),
                ActivePowerInputBuffer.Cast<object>().ToList(),
                ReactivePowerInputBuffer.Cast<object>().ToList(),
                ApparentPowerInputBuffer.Cast<object>().ToList(),
                PhaseAngleInputBuffer.Cast<object>().ToList(),
                ActivePowerFactorInputBuffer.Cast<object>().ToList(),
                FrequencyInputBuffer.Cast<object>().ToList()
            };
        }

        /// <summary>
        /// Builds one column name for each value in the first entry of each buffer, so every buffer
        /// needs at least one entry before this runs. Index 0 keeps the bare name and index i gets
        /// an Li suffix: four current values give Measurement_Current, Measurement_Current L1, L2
        /// and L3. Every frequency value maps to the same name. With four values per three-phase
        /// quantity this gives 1 + 7 × 4 + 1 = 30 headers.
        /// </summary>
        public IReadOnlyList<string> GetBufferHeaders()
        {
            IEnumerable<string> headers = new List<string> { "TimeStamp" }
                .Concat(CurrentInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Current" : $"{"Measurement_Current"} L{i}"))
                .Concat(PhaseVoltageInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Phasevoltage" : $"{"Measurement_Phasevoltage"} L{i}"))
                .Concat(ActivePowerInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Activepower" : $"{"Measurement_Activepower"} L{i}"))
                .Concat(ReactivePowerInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Reactivepower" : $"{"Measurement_Reactivepower"} L{i}"))
                .Concat(ApparentPowerInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Apparentpower" : $"{"Measurement_Apparentpower"} L{i}"))
                .Concat(PhaseAngleInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Phaseangle" : $"{"Measurement_Phaseangle"} L{i}"))
                .Concat(ActivePowerFactorInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Activepowerfactor" : $"{"Measurement_Activepowerfactor"} L{i}"))
                .Concat(FrequencyInputBuffer.First().Select((_, i) => "Measurement_Frequency"));

            return headers.ToList();
        }

        /// <summary>
        /// Fills the slot collection with 50 empty slots, then runs the line-voltage, input and
        /// scale initializers in that order.
        /// </summary>
        public MeasurementLQT60FModel()
            : base()
        {
            for (int i = 0; i < 50; i++)
            {
                InputSlotCollection.Add(new InputSlot());
            }
            InitMeasurementLineVoltage();
            InitMeasurementInput();
            InitInputScales();
        }

        /// <summary>
        /// Resources 1 to 7 under 26284 carry the seven three-phase quantities, and resource 8
        /// carries frequency. The getter returns an empty array, so written values can be read back
        /// only through CurrentInput and its buffer.
        /// </summary>
        [LWM2M("26284/{0}/1")]
        public byte[] CurrentInputValues
        {
            get
            {
                return Array.Empty<byte>();
            }
            set
            {
                // The payload must decode to exactly four values. Any other count throws before
                // the input or the buffer is touched.
                double[] data = ConvertToDoubleArray(value);
                if (data.Length != 4)
                {
                    throw new ArgumentException($"Unexpected {nameof(CurrentInput)} data {data}");
                }
                // When the stored data already equals the decoded sequence, the assignments are
                // skipped. A row is still appended below, so every write adds one buffer entry.
                if (!CurrentInput.CurrentData.SequenceEqual(data))
                {
                    // Each value is multiplied by CurrentScaleFactor; a raw 5 with a factor of 0.1
                    // is stored as 0.5.
                    CurrentInput.PhaseSystem = data[0] * CurrentScaleFactor;
                    CurrentInput.L1Value = data[1] * CurrentScaleFactor;
                    CurrentInput.L2Value = data[2] * CurrentScaleFactor;
                    CurrentInput.L3Value = data[3] * CurrentScaleFactor;
                }
                CurrentInputBuffer.AddValue(CurrentInput.CurrentData.ToList());
            }
        }

        [LWM2M("26284/{0}/2")]
        public byte[] PhaseVoltageInputValues
        {
            get
            {
                return Array.Empty<byte>();
            }
            set
            {
                double[] data = ConvertToDoubleArray(value);
                if (data.Length != 4)
                {
                    throw new ArgumentException($"Unexpected {nameof(PhaseVoltageInput)} data {data}");
                }
                if (!PhaseVoltageInput.CurrentData.SequenceEqual(data))
                {
                    // Voltage has its own VoltageScaleFactor, while the three power quantities
                    // share PowerScaleFactor.
                    PhaseVoltageInput.PhaseSystem = data[0] * VoltageScaleFactor;
                    PhaseVoltageInput.L1Value = data[1] * VoltageScaleFactor;
                    PhaseVoltageInput.L2Value = data[2] * VoltageScaleFactor;
                    PhaseVoltageInput.L3Value = data[3] * VoltageScaleFactor;
                }
                PhaseVoltageInputBuffer.AddValue(PhaseVoltageInput.CurrentData.ToList());
            }
        }

        [LWM2M("26284/{0}/3")]
        public byte[] ActivePowerInputValues
        {
            get
            {
                return Array.Empty<byte>();
            }
            set
            {
                double[] data = ConvertToDoubleArray(value);
                if (data.Length != 4)
                {
                    throw new ArgumentException($"Unexpected {nameof(ActivePowerInput)} data {data}");
                }
                if (!ActivePowerInput.CurrentData.SequenceEqual(data))
                {
                    // Active, reactive and apparent power all scale by PowerScaleFactor.
                    ActivePowerInput.PhaseSystem = data[0] * PowerScaleFactor;
                    ActivePowerInput.L1Value = data[1] * PowerScaleFactor;
                    ActivePowerInput.L2Value = data[2] * PowerScaleFactor;
                    ActivePowerInput.L3Value = data[3] * PowerScaleFactor;
                }
                ActivePowerInputBuffer.AddValue(ActivePowerInput.CurrentData.ToList());
            }
        }

        [LWM2M("26284/{0}/4")]
        public byte[] ReactivePowerInputValues
        {
            get
            {
                return Array.Empty<byte>();
            }
            set
            {
                double[] data = ConvertToDoubleArray(value);
                if (data.Length != 4)
                {
                    throw new ArgumentException($"Unexpected {nameof(ReactivePowerInput)} data {data}");
                }
                if (!ReactivePowerInput.CurrentData.SequenceEqual(data))
                {
                    ReactivePowerInput.PhaseSystem = data[0] * PowerScaleFactor;
                    ReactivePowerInput.L1Value = data[1] * PowerScaleFactor;
                    ReactivePowerInput.L2Value = data[2] * PowerScaleFactor;
                    ReactivePowerInput.L3Value = data[3] * PowerScaleFactor;
                }
                ReactivePowerInputBuffer.AddValue(ReactivePowerInput.CurrentData.ToList());
            }
        }

        [LWM2M("26284/{0}/5")]
        public byte[] ApparentPowerInputValues
        {
            get
            {
                return Array.Empty<byte>();
            }
            set
            {
                double[] data = ConvertToDoubleArray(value);
                // Count() on an array gives the same number as Length, so this check matches the
                // other setters.
                if (data.Count() != 4)
                {
                    throw new ArgumentException($"Unexpected {nameof(ApparentPowerInput)} data {data}");
                }
                if (!ApparentPowerInput.CurrentData.SequenceEqual(data))
                {
                    ApparentPowerInput.PhaseSystem = data[0] * PowerScaleFactor;
                    ApparentPowerInput.L1Value = data[1] * PowerScaleFactor;
                    ApparentPowerInput.L2Value = data[2] * PowerScaleFactor;
                    ApparentPowerInput.L3Value = data[3] * PowerScaleFactor;
                }
                ApparentPowerInputBuffer.AddValue(ApparentPowerInput.CurrentData.ToList());
            }
        }

        [LWM2M("26284/{0}/6")]
        public byte[] PhaseAngleInputValues
        {
            get
            {
                return Array.Empty<byte>();
            }
            set
            {
                double[] data = ConvertToDoubleArray(value);
                if (data.Length != 4)
                {
                    throw new ArgumentException($"Unexpected {nameof(PhaseAngleInput)} data {data}");
                }
                if (!PhaseAngleInput.CurrentData.SequenceEqual(data))
                {
                    // Phase angles are stored as decoded, with no scale factor.
                    PhaseAngleInput.PhaseSystem = data[0];
                    PhaseAngleInput.L1Value = data[1];
                    PhaseAngleInput.L2Value = data[2];
                    PhaseAngleInput.L3Value = data[3];
                }
                PhaseAngleInputBuffer.AddValue(PhaseAngleInput.CurrentData.ToList());
            }
        }


        [LWM2M("26284/{0}/7")]
        public byte[] ActivePowerFactorInputValues
        {
            get
            {
                return Array.Empty<byte>();
            }
            set
            {
                double[] data = ConvertToDoubleArray(value);
                if (data.Length != 4)
                {
                    throw new ArgumentException($"Unexpected {nameof(ActivePowerFactorInput)} data {data}");
                }
                if (!ActivePowerFactorInput.CurrentData.SequenceEqual(data))
                {
                    // Power factor values are stored unscaled, like the phase angles.
                    ActivePowerFactorInput.PhaseSystem = data[0];
                    ActivePowerFactorInput.L1Value = data[1];
                    ActivePowerFactorInput.L2Value = data[2];
                    ActivePowerFactorInput.L3Value = data[3];
                }
                ActivePowerFactorInputBuffer.AddValue(ActivePowerFactorInput.CurrentData.ToList());
            }
        }

        [LWM2M("26284/{0}/8")]
        public double FrequencyValue
        {
            get
            {
                return 0;
            }
            set
            {
                // Frequency arrives as a single double rather than a byte payload. The check only
                // avoids reassigning a value that has not changed.
                if (Frequency.PhaseSystemValue != value)
                {
                    Frequency.PhaseSystemValue = value;
                }
                // DateTime.Now gives the local time at which this setter runs, not a time carried
                // in the payload.
                TimeStampBuffer.AddValue(DateTime.Now);
                // Wrapped in a one-element list so it has the same row shape as the other buffers
                // and gets a single header.
                FrequencyInputBuffer.AddValue(new List<double> { Frequency.PhaseSystemValue });
            }
        }
    }
}
