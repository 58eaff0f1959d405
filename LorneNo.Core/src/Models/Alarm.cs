/*
 * Abstract base for alarm models that keeps four alarm thresholds and four threshold delays in two
 * four-slot lists. It exposes each slot as its own property so that per-value edit and range
 * attributes can apply to it. Threshold slot setters write into the shared list and hand it back
 * through the AlarmThresholds setter, which reruns validation for all four thresholds. Delay slot
 * setters write in place and validate only their own slot. The protected mode fields and the input
 * link are left for derived classes to expose, and the enum name lists supply the choices for mode
 * selection.
 */
using LorneNo.Core.Business;
using System;
using System.Collections.Generic;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Models
{
    public abstract class Alarm : ValidationModel
    {
        /// <summary>
        /// Upper bound for the range attribute on every delay slot: 3e+07 is 30,000,000 ms, that is
        /// 30,000 seconds.
        /// </summary>
        private const double DELAY_MAX_TIME_MS = 3e+07;

        /// <summary>
        /// Both lists start with exactly four zero entries. Every slot property and both list
        /// setters index positions 0 to 3, so a list with fewer than four entries makes them throw.
        /// </summary>
        private List<double> _alarmThresholds = [0, 0, 0, 0];
        private List<uint> _alarmThresholdDelays = [0, 0, 0, 0];
        private string _measuredValue;
        private int _instanceId;
        /// <summary>
        /// The mode fields are protected so that derived models can wrap them in their own mapped
        /// properties; BinaryDCModel uses the threshold mode to decide how many slots it
        /// serializes.
        /// </summary>
        protected AlarmModeFixedEnum _alarmFixedMode;
        protected AlarmThresholdModeEnum _alarmThresholdMode;
        protected BinaryModeDCEnum _binaryMode;
        /// <summary>
        /// Starts as a NullLink rather than null, because BinaryDCModel's InputSource setter calls
        /// Match on the current link before deciding whether to replace it.
        /// </summary>
        protected ObjectLink _inputSource = new ObjectLink.NullLink();

        public string ModelName { get; set; }

        public int InstanceId
        {
            get
            {
                return _instanceId;
            }
            set
            {
                SetProperty(ref _instanceId, value);
            }
        }

        public List<double> AlarmThresholds
        {
            get
            {
                return _alarmThresholds;
            }
            set
            {
                // Replaces the list, then validates all four slots under their slot property names
                // whatever changed, so errors on every threshold refresh together; the new list
                // must hold at least four values.
                SetProperty(ref _alarmThresholds, value, true);
                ValidateProperty(AlarmThresholds[0], nameof(AlarmThresholdOne));
                ValidateProperty(AlarmThresholds[1], nameof(AlarmThresholdTwo));
                ValidateProperty(AlarmThresholds[2], nameof(AlarmThresholdThree));
                ValidateProperty(AlarmThresholds[3], nameof(AlarmThresholdFour));
            }
        }

        public List<uint> AlarmThresholdDelays
        {
            get
            {
                return _alarmThresholdDelays;
            }
            set
            {
                // Same pattern as AlarmThresholds: the delay list is replaced and all four delay
                // slots are validated against the fixed 0 to DELAY_MAX_TIME_MS range.
                SetProperty(ref _alarmThresholdDelays, value, true);
                ValidateProperty(AlarmThresholdDelays[0], nameof(AlarmThresholdDelayOne));
                ValidateProperty(AlarmThresholdDelays[1], nameof(AlarmThresholdDelayTwo));
                ValidateProperty(AlarmThresholdDelays[2], nameof(AlarmThresholdDelayThree));
                ValidateProperty(AlarmThresholdDelays[3], nameof(AlarmThresholdDelayFour));
            }
        }

        [Edited("AlarmThresholdOne", false)]
        [BinaryOutOfRangeDynamic("AlarmThresholdOne")]
        public double AlarmThresholdOne
        {
            get
            {
                return AlarmThresholds[0];
            }
            set
            {
                // Exact double comparison; an equal value returns early, so no validation or
                // notification runs.
                if (AlarmThresholds[0] == value)
                {
                    return;
                }
                // thresholds is the same list instance, so the slot is already changed before the
                // assignment. Passing it back through AlarmThresholds reruns validation for all
                // four thresholds. For example, setting AlarmThresholdOne to 5 with the list at
                // [0, 0, 0, 0] leaves [5, 0, 0, 0] and revalidates slots One to Four.
                var thresholds = AlarmThresholds;
                thresholds[0] = value;
                AlarmThresholds = thresholds;
                OnPropertyChanged(nameof(AlarmThresholdOne));
            }
        }

        [Edited("AlarmThresholdTwo", false)]
        [BinaryOutOfRangeDynamic("AlarmThresholdTwo")]
        public double AlarmThresholdTwo
        {
            get
            {
                return AlarmThresholds[1];
            }
            set
            {
                if (AlarmThresholds[1] == value)
                {
                    return;
                }
                var thresholds = AlarmThresholds;
                thresholds[1] = value;
                AlarmThresholds = thresholds;
                OnPropertyChanged(nameof(AlarmThresholdTwo));
            }
        }

        [Edited("AlarmThresholdThree", false)]
        [BinaryOutOfRangeDynamic("AlarmThresholdThree")]
        public double AlarmThresholdThree
        {
            get
            {
                return AlarmThresholds[2];
            }
            set
            {
                if (AlarmThresholds[2] == value)
                {
                    return;
                }
                var thresholds = AlarmThresholds;
                thresholds[2] = value;
                AlarmThresholds = thresholds;
                OnPropertyChanged(nameof(AlarmThresholdThree));
            }
        }

        [Edited("AlarmThresholdFour", false)]
        [BinaryOutOfRangeDynamic("AlarmThresholdFour")]
        public double AlarmThresholdFour
        {
            get
            {
                return AlarmThresholds[3];
            }
            set
            {
                if (AlarmThresholds[3] == value)
                {
                    return;
                }
                var thresholds = AlarmThresholds;
                thresholds[3] = value;
                AlarmThresholds = thresholds;
                OnPropertyChanged(nameof(AlarmThresholdFour));
            }
        }

        [Edited("AlarmThresholdDelayOne", false)]
        [OutOfRangeFixed("AlarmThresholdDelayOne", 0, DELAY_MAX_TIME_MS)]
        public uint AlarmThresholdDelayOne
        {
            get
            {
                return AlarmThresholdDelays[0];
            }
            set
            {
                if (AlarmThresholdDelays[0] == value)
                {
                    return;
                }
                // Unlike the threshold slots, the delay is written straight into the list without
                // going through the AlarmThresholdDelays setter, so only this slot is validated.
                AlarmThresholdDelays[0] = value;
                OnPropertyChanged(nameof(AlarmThresholdDelayOne));
                ValidateProperty(AlarmThresholdDelays[0], nameof(AlarmThresholdDelayOne));
            }
        }

        [Edited("AlarmThresholdDelayTwo", false)]
        [OutOfRangeFixed("AlarmThresholdDelayTwo", 0, DELAY_MAX_TIME_MS)]
        public uint AlarmThresholdDelayTwo
        {
            get
            {
                return AlarmThresholdDelays[1];
            }
            set
            {
                if (AlarmThresholdDelays[1] == value)
                {
                    return;
                }
                AlarmThresholdDelays[1] = value;
                OnPropertyChanged(nameof(AlarmThresholdDelayTwo));
                ValidateProperty(AlarmThresholdDelays[1], nameof(AlarmThresholdDelayTwo));
            }
        }

        [Edited("AlarmThresholdDelayThree", false)]
        [OutOfRangeFixed("AlarmThresholdDelayThree", 0, DELAY_MAX_TIME_MS)]
        public uint AlarmThresholdDelayThree
        {
            get
            {
                return AlarmThresholdDelays[2];
            }
            set
            {
                if (AlarmThresholdDelays[2] == value)
                {
                    return;
                }
                AlarmThresholdDelays[2] = value;
                OnPropertyChanged(nameof(AlarmThresholdDelayThree));
                ValidateProperty(AlarmThresholdDelays[2], nameof(AlarmThresholdDelayThree));
            }
        }

        [Edited("AlarmThresholdDelayFour", false)]
        [OutOfRangeFixed("AlarmThresholdDelayFour", 0, DELAY_MAX_TIME_MS)]
        public uint AlarmThresholdDelayFour
        {
            get
            {
                return AlarmThresholdDelays[3];
            }
            set
            {
                if (AlarmThresholdDelays[3] == value)
                {
                    return;
                }
                AlarmThresholdDelays[3] = value;
                OnPropertyChanged(nameof(AlarmThresholdDelayFour));
                ValidateProperty(AlarmThresholdDelays[3], nameof(AlarmThresholdDelayFour));
            }
        }

        public string MeasuredValue
        {
            get
            {
                return _measuredValue;
            }
            set
            {
                SetProperty(ref _measuredValue, value);
            }
        }

        public List<string> AlarmThresholdModeEnums
        {
            get
            {
                // Builds a new list of the enum's member names on every read.
                return [.. Enum.GetNames(typeof(AlarmThresholdModeEnum))];
            }
        }

        public List<string> AlarmModeFixedEnums
        {
            get
            {
                return [.. Enum.GetNames(typeof(AlarmModeFixedEnum))];
            }
        }
    }
}
