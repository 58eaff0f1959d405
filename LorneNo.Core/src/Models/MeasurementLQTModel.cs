/*
 * Turns byte-array resource writes into scaled measurement values and keeps a history of each
 * quantity. Each setter decodes its payload to doubles through the inherited ConvertToDoubleArray
 * and checks how many values it got. It then updates the matching inherited input object, scaling
 * current, voltage and power values by their scale factors, and appends a copy of the stored
 * values to that quantity's buffer. The frequency setter also records a timestamp.
 * GetTimeStampBuffer, GetMeasurementBuffers and GetBufferHeaders expose this history as one
 * timestamp column followed by twelve groups of value columns.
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
    /// <summary>
    /// Marked Bindable for data binding. Besides the base model, it implements IMeasurementCommon,
    /// whose accessors are the three Get methods below.
    /// </summary>
    [Bindable(true)]
    public class MeasurementLQTModel : MeasurementLQTBaseModel, IMeasurementCommon, INotifyPropertyChanged
    {
        /// <summary>
        /// Capacity passed to each of the thirteen buffers below.
        /// </summary>
        private const int MAX_BUFFER_SIZE = 300;

        /// <summary>
        /// Gets one entry per FrequencyValue write and from nowhere else. Row i here lines up with
        /// row i of the value buffers only when every resource is written equally often.
        /// </summary>
        public CircularBuffer<DateTime> TimeStampBuffer = new(MAX_BUFFER_SIZE);
        /// <summary>
        /// Each value buffer holds one list per accepted write of its resource. Resources 1 to 10
        /// give four values (phase system, L1, L2, L3), LineVoltageInputBuffer gets three and
        /// FrequencyInputBuffer gets one.
        /// </summary>
        public CircularBuffer<IReadOnlyCollection<double>> CurrentInputBuffer = new(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> PhaseVoltageInputBuffer = new(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> ActivePowerInputBuffer = new(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> ReactivePowerInputBuffer = new(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> ApparentPowerInputBuffer = new(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> CurrentWithSignInputBuffer = new(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> ActivePowerFactorInputBuffer = new(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> ReactivePowerFactorInputBuffer = new(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> PhaseAngleInputBuffer = new(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> SignQInputBuffer = new(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> LineVoltageInputBuffer = new(MAX_BUFFER_SIZE);
        public CircularBuffer<IReadOnlyCollection<double>> FrequencyInputBuffer = new(MAX_BUFFER_SIZE);

        /// <summary>
        /// Adds 50 InputSlot entries before the three Init calls run, so those calls already see a
        /// filled InputSlotCollection.
        /// </summary>
        public MeasurementLQTModel() : base()
        {
            for (var i = 0; i < 50; i++)
            {
                this.InputSlotCollection.Add(new InputSlot());
            }

            this.InitMeasurementLineVoltage();
            this.InitMeasurementInput();
            this.InitInputScales();
        }

        /// <summary>
        /// Kept apart from GetMeasurementBuffers, which leaves timestamps out. Its entries form the
        /// column that GetBufferHeaders names TimeStamp.
        /// </summary>
        public CircularBuffer<DateTime> GetTimeStampBuffer()
        {
            return this.TimeStampBuffer;
        }

        /// <summary>
        /// Returns the twelve value buffers in the same order as the header groups that follow
        /// TimeStamp. Each Cast&lt;object&gt;().ToList() builds a new outer list at call time, so
        /// later writes do not change what the caller received. The inner lists are still the same
        /// objects stored in the buffers.
        /// </summary>
        public IReadOnlyCollection<IReadOnlyCollection<object>> GetMeasurementBuffers()
        {
            return
            [
                this.CurrentInputBuffer.Cast<object>().ToList(),
                this.PhaseVoltageInputBuffer.Cast<object>().ToList(),
                this.ActivePowerInputBuffer.Cast<object>().ToList(),
                this.ReactivePowerInputBuffer.Cast<object>().ToList(),
                this.ApparentPowerInputBuffer.Cast<object>().ToList(),
                this.CurrentWithSignInputBuffer.Cast<object>().ToList(),
                this.ActivePowerFactorInputBuffer.Cast<object>().ToList(),
                this.ReactivePowerFactorInputBuffer.Cast<object>().ToList(),
                this.PhaseAngleInputBuffer.Cast<object>().ToList(),
                this.SignQInputBuffer.Cast<object>().ToList(),
                this.LineVoltageInputBuffer.Cast<object>().ToList(),
                this.FrequencyInputBuffer.Cast<object>().ToList(),
            ];
        }

        /// <summary>
        /// Column counts come from the first entry each buffer enumerates. Index 0 gets the bare
        /// name and index i gets an L{i} suffix, so a four-value current entry gives
        /// Measurement_Current, then L1, L2 and L3. First() throws InvalidOperationException on an
        /// empty buffer, so call this only after every resource, frequency included, has been
        /// written at least once.
        /// </summary>
        public IReadOnlyList<string> GetBufferHeaders()
        {
            var measurementHeader = new List<string> { "TimeStamp" };
            var measurementVariables = this.CurrentInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Current" : $"Measurement_Current L{i}");
            // Line voltages are named by position: index 0 is U12, index 1 is U23 and any later
            // index is U31. Every frequency value gets the same name, so an entry with more than
            // one value would repeat that header.
            return measurementHeader.Concat(measurementVariables)
                .Concat(this.PhaseVoltageInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Phasevoltage" : $"Measurement_Phasevoltage L{i}"))
                .Concat(this.ActivePowerInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Activepower" : $"Measurement_Activepower L{i}"))
                .Concat(this.ReactivePowerInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Reactivepower" : $"Measurement_Reactivepower L{i}"))
                .Concat(this.ApparentPowerInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Apparentpower" : $"Measurement_Apparentpower L{i}"))
                .Concat(this.CurrentWithSignInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Currentwithsign(P)" : $"Measurement_Currentwithsign(P) L{i}"))
                .Concat(this.ActivePowerFactorInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Activepowerfactor" : $"Measurement_Activepowerfactor L{i}"))
                .Concat(this.ReactivePowerFactorInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Reactivepowerfactor" : $"Measurement_Reactivepowerfactor L{i}"))
                .Concat(this.PhaseAngleInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Phaseangle" : $"Measurement_Phaseangle L{i}"))
                .Concat(this.SignQInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_sign(Q)*(1-|PF|)" : $"Measurement_sign(Q)*(1-|PF|) L{i}"))
                .Concat(this.LineVoltageInputBuffer.First().Select((_, i) => i == 0 ? "Measurement_Mainvoltage U12" : i == 1 ? "Measurement_Mainvoltage U23" : "Measurement_Mainvoltage U31"))
                .Concat(this.FrequencyInputBuffer.First().Select((_, i) => "Measurement_Frequency")).ToList();
        }

        /// <summary>
        /// Maps the property to resource 1 of object 26282, with the instance left as {0}. The
        /// getter always returns an empty array, so only writes carry data.
        /// </summary>
        [LWM2M("26282/{0}/1", null)]
        public byte[] CurrentInputValues { get => []; set
            {
                // A payload that decodes to anything other than four values throws before any
                // state changes. No buffer entry is added for it.
                var valueArray = ConvertToDoubleArray(value);
                if (valueArray.Length != 4)
                {
                    throw new ArgumentException($"Unexpected CurrentInput data {valueArray}");
                }

                // The stored values are compared with the raw decoded ones, and on any difference
                // all four are replaced with scaled values. Example: raw [1000, 300, 350, 350]
                // with CurrentScaleFactor 0.001 stores 1.0, 0.3, 0.35 and 0.35.
                if (!this.CurrentInput.CurrentData.SequenceEqual(valueArray))
                {
                    this.CurrentInput.PhaseSystem = valueArray[0] * this.CurrentScaleFactor;
                    this.CurrentInput.L1Value = valueArray[1] * this.CurrentScaleFactor;
                    this.CurrentInput.L2Value = valueArray[2] * this.CurrentScaleFactor;
                    this.CurrentInput.L3Value = valueArray[3] * this.CurrentScaleFactor;
                }
                // Appended on every accepted write, changed or not, so the buffer holds one entry
                // per write. ToList stores a copy, so later writes to CurrentInput don't alter
                // entries already stored.
                this.CurrentInputBuffer.AddValue(this.CurrentInput.CurrentData.ToList());
            }
        }

        /// <summary>
        /// Resource 2 uses the same decode, count check and buffering as resource 1, but scales by
        /// VoltageScaleFactor.
        /// </summary>
        [LWM2M("26282/{0}/2", null)]
        public byte[] PhaseVoltageInputValues { get => []; set
            {
                var valueArray = ConvertToDoubleArray(value);
                if (valueArray.Length != 4)
                {
                    throw new ArgumentException($"Unexpected PhaseVoltageInput data {valueArray}");
                }

                if (!this.PhaseVoltageInput.CurrentData.SequenceEqual(valueArray))
                {
                    this.PhaseVoltageInput.PhaseSystem = valueArray[0] * this.VoltageScaleFactor;
                    this.PhaseVoltageInput.L1Value = valueArray[1] * this.VoltageScaleFactor;
                    this.PhaseVoltageInput.L2Value = valueArray[2] * this.VoltageScaleFactor;
                    this.PhaseVoltageInput.L3Value = valueArray[3] * this.VoltageScaleFactor;
                }
                this.PhaseVoltageInputBuffer.AddValue(this.PhaseVoltageInput.CurrentData.ToList());
            }
        }

        /// <summary>
        /// Resources 3, 4 and 5 (active, reactive and apparent power) all scale by
        /// PowerScaleFactor.
        /// </summary>
        [LWM2M("26282/{0}/3", null)]
        public byte[] ActivePowerInputValues { get => []; set
            {
                var valueArray = ConvertToDoubleArray(value);
                if (valueArray.Length != 4)
                {
                    throw new ArgumentException($"Unexpected ActivePowerInput data {valueArray}");
                }

                if (!this.ActivePowerInput.CurrentData.SequenceEqual(valueArray))
                {
                    this.ActivePowerInput.PhaseSystem = valueArray[0] * this.PowerScaleFactor;
                    this.ActivePowerInput.L1Value = valueArray[1] * this.PowerScaleFactor;
                    this.ActivePowerInput.L2Value = valueArray[2] * this.PowerScaleFactor;
                    this.ActivePowerInput.L3Value = valueArray[3] * this.PowerScaleFactor;
                }
                this.ActivePowerInputBuffer.AddValue(this.ActivePowerInput.CurrentData.ToList());
            }
        }

        [LWM2M("26282/{0}/4", null)]
        public byte[] ReactivePowerInputValues { get => []; set
            {
                var valueArray = ConvertToDoubleArray(value);
                if (valueArray.Length != 4)
                {
                    throw new ArgumentException($"Unexpected ReactivePowerInput data {valueArray}");
                }

                if (!this.ReactivePowerInput.CurrentData.SequenceEqual(valueArray))
                {
                    this.ReactivePowerInput.PhaseSystem = valueArray[0] * this.PowerScaleFactor;
                    this.ReactivePowerInput.L1Value = valueArray[1] * this.PowerScaleFactor;
                    this.ReactivePowerInput.L2Value = valueArray[2] * this.PowerScaleFactor;
                    this.ReactivePowerInput.L3Value = valueArray[3] * this.PowerScaleFactor;
                }
                this.ReactivePowerInputBuffer.AddValue(this.ReactivePowerInput.CurrentData.ToList());
            }
        }

        [LWM2M("26282/{0}/5", null)]
        public byte[] ApparentPowerInputValues { get => []; set
            {
                var valueArray = ConvertToDoubleArray(value);
                if (valueArray.Length != 4)
                {
                    throw new ArgumentException($"Unexpected ApparentPowerInput data {valueArray}");
                }

                if (!this.ApparentPowerInput.CurrentData.SequenceEqual(valueArray))
                {
                    this.ApparentPowerInput.PhaseSystem = valueArray[0] * this.PowerScaleFactor;
                    this.ApparentPowerInput.L1Value = valueArray[1] * this.PowerScaleFactor;
                    this.ApparentPowerInput.L2Value = valueArray[2] * this.PowerScaleFactor;
                    this.ApparentPowerInput.L3Value = valueArray[3] * this.PowerScaleFactor;
                }
                this.ApparentPowerInputBuffer.AddValue(this.ApparentPowerInput.CurrentData.ToList());
            }
        }

        /// <summary>
        /// Resource 6 is scaled by CurrentScaleFactor, the same factor as resource 1.
        /// </summary>
        [LWM2M("26282/{0}/6", null)]
        public byte[] CurrentWithSignInputValues { get => []; set
            {
                var valueArray = ConvertToDoubleArray(value);
                if (valueArray.Length != 4)
                {
                    throw new ArgumentException($"Unexpected CurrentWithSignInput data {valueArray}");
                }

                if (!this.CurrentWithSignInput.CurrentData.SequenceEqual(valueArray))
                {
                    this.CurrentWithSignInput.PhaseSystem = valueArray[0] * this.CurrentScaleFactor;
                    this.CurrentWithSignInput.L1Value = valueArray[1] * this.CurrentScaleFactor;
                    this.CurrentWithSignInput.L2Value = valueArray[2] * this.CurrentScaleFactor;
                    this.CurrentWithSignInput.L3Value = valueArray[3] * this.CurrentScaleFactor;
                }
                this.CurrentWithSignInputBuffer.AddValue(this.CurrentWithSignInput.CurrentData.ToList());
            }
        }

        /// <summary>
        /// Resources 7 to 10 store the decoded values unscaled, so PhaseSystem and L1 to L3 equal
        /// the raw doubles.
        /// </summary>
        [LWM2M("26282/{0}/7", null)]
        public byte[] ActivePowerFactorInputValues { get => []; set
            {
                var valueArray = ConvertToDoubleArray(value);
                if (valueArray.Length != 4)
                {
                    throw new ArgumentException($"Unexpected ActivePowerFactorInput data {valueArray}");
                }

                if (!this.ActivePowerFactorInput.CurrentData.SequenceEqual(valueArray))
                {
                    this.ActivePowerFactorInput.PhaseSystem = valueArray[0];
                    this.ActivePowerFactorInput.L1Value = valueArray[1];
                    this.ActivePowerFactorInput.L2Value = valueArray[2];
                    this.ActivePowerFactorInput.L3Value = valueArray[3];
                }
                this.ActivePowerFactorInputBuffer.AddValue(this.ActivePowerFactorInput.CurrentData.ToList());
            }
        }

        [LWM2M("26282/{0}/8", null)]
        public byte[] ReactivePowerFactorInputValues { get => []; set
            {
                var valueArray = ConvertToDoubleArray(value);
                if (valueArray.Length != 4)
                {
                    throw new ArgumentException($"Unexpected ReactivePowerFactorInput data {valueArray}");
                }

                if (!this.ReactivePowerFactorInput.CurrentData.SequenceEqual(valueArray))
                {
                    this.ReactivePowerFactorInput.PhaseSystem = valueArray[0];
                    this.ReactivePowerFactorInput.L1Value = valueArray[1];
                    this.ReactivePowerFactorInput.L2Value = valueArray[2];
                    this.ReactivePowerFactorInput.L3Value = valueArray[3];
                }
                this.ReactivePowerFactorInputBuffer.AddValue(this.ReactivePowerFactorInput.CurrentData.ToList());
            }
        }


        [LWM2M("26282/{0}/9", null)]
        public byte[] PhaseAngleInputValues { get => []; set
            {
                var valueArray = ConvertToDoubleArray(value);
                if (valueArray.Length != 4)
                {
                    throw new ArgumentException($"Unexpected PhaseAngleInput data {valueArray}");
                }

                if (!this.PhaseAngleInput.CurrentData.SequenceEqual(valueArray))
                {
                    this.PhaseAngleInput.PhaseSystem = valueArray[0];
                    this.PhaseAngleInput.L1Value = valueArray[1];
                    this.PhaseAngleInput.L2Value = valueArray[2];
                    this.PhaseAngleInput.L3Value = valueArray[3];
                }
                this.PhaseAngleInputBuffer.AddValue(this.PhaseAngleInput.CurrentData.ToList());
            }
        }

        [LWM2M("26282/{0}/10", null)]
        public byte[] SignQInputValues { get => []; set
            {
                var valueArray = ConvertToDoubleArray(value);
                if (valueArray.Length != 4)
                {
                    throw new ArgumentException($"Unexpected SignQInput data {valueArray}");
                }

                if (!this.SignQInput.CurrentData.SequenceEqual(valueArray))
                {
                    this.SignQInput.PhaseSystem = valueArray[0];
                    this.SignQInput.L1Value = valueArray[1];
                    this.SignQInput.L2Value = valueArray[2];
                    this.SignQInput.L3Value = valueArray[3];
                }
                this.SignQInputBuffer.AddValue(this.SignQInput.CurrentData.ToList());
            }
        }

        /// <summary>
        /// Resource 11 carries exactly three values, in the order U12, U23, U31, and this one
        /// setter writes all three line voltages.
        /// </summary>
        [LWM2M("26282/{0}/11", null)]
        public byte[] LineVoltageU12Value { get => []; set
            {
                var valueArray = ConvertToDoubleArray(value);
                if (valueArray.Length != 3)
                {
                    throw new ArgumentException($"Unexpected LineVoltage data {valueArray}");
                }

                // Each line voltage is checked and set on its own. Its stored value is compared
                // with the raw decoded value, and on a difference it becomes the value times
                // VoltageScaleFactor.
                if (this.LineVoltageU12.PhaseSystemValue != valueArray[0])
                {
                    this.LineVoltageU12.PhaseSystemValue = valueArray[0] * this.VoltageScaleFactor;
                }
                if (this.LineVoltageU23.PhaseSystemValue != valueArray[1])
                {
                    this.LineVoltageU23.PhaseSystemValue = valueArray[1] * this.VoltageScaleFactor;
                }
                if (this.LineVoltageU31.PhaseSystemValue != valueArray[2])
                {
                    this.LineVoltageU31.PhaseSystemValue = valueArray[2] * this.VoltageScaleFactor;
                }
                // The entry is a new three-element array built from the stored values. That makes
                // it a snapshot, and its order is the one GetBufferHeaders names U12, U23, U31.
                this.LineVoltageInputBuffer.AddValue([this.LineVoltageU12.PhaseSystemValue, this.LineVoltageU23.PhaseSystemValue, this.LineVoltageU31.PhaseSystemValue]);
            }
        }

        /// <summary>
        /// Resource 12 is a single unscaled double, and the getter always returns 0.
        /// </summary>
        [LWM2M("26282/{0}/12", null)]
        public double FrequencyValue { get => 0; set
            {
                if (this.Frequency.PhaseSystemValue != value)
                {
                    this.Frequency.PhaseSystemValue = value;
                }
                // Uses local time from DateTime.Now. Each frequency write adds one timestamp and
                // one single-value frequency entry, stored in that order.
                this.TimeStampBuffer.AddValue(DateTime.Now);
                this.FrequencyInputBuffer.AddValue([this.Frequency.PhaseSystemValue]);
            }
        }
    }
}
