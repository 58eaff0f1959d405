/*
 * LQT binary output model that maps its output mode, fixed alarm mode, pulse energy source, pulse
 * direction and pulse frequency to LWM2M object 26302 resources. These sit on top of the instance
 * and nominal-range properties of BinaryOutputBaseModel. The pulse frequency is range-checked,
 * with the upper bound given by name as BinaryPulseFrequencyMaxRange. Pulse length and that
 * maximum are plain notifying properties with no mapped path.
 */
using LorneNo.Core.Business;
using CSharpFunctionalExtensions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LorneNo.Core.Models
{
    public class BinaryLQTModel : BinaryOutputBaseModel
    {
        AlarmModeFixedEnum alarmFixedMode;
        BinaryModeLQTEnum binaryMode;

        BinaryPulseModeEnergySourceEnum pulseModeEnergySource;
        BinaryPulseModeDirectionEnum pulseModeDirection;
        double binaryPulseFrequency;
        double binaryPulseLength;
        double binaryPulseFrequencyMaxRange;

        public BinaryLQTModel()
        {
            // The defaults are: fixed mode Closed, output mode FixedMode, direction Exported, a
            // pulse frequency of 500.0 and a pulse length of 50.0. The energy source and the
            // frequency maximum keep their type defaults, so the maximum starts at 0.
            alarmFixedMode = AlarmModeFixedEnum.Closed;
            binaryMode = BinaryModeLQTEnum.FixedMode;
            pulseModeDirection = BinaryPulseModeDirectionEnum.Exported;
            binaryPulseFrequency = 500.0;
            binaryPulseLength = 50.0;

            ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
        }

        [LWM2M("26302/{0}/1")]
        [Edited("BinaryMode", true)]
        public BinaryModeLQTEnum BinaryMode
        {
            get { return binaryMode; }
            set
            {
                SetProperty(ref binaryMode, value, true);
            }
        }

        [LWM2M("26302/{0}/2")]
        [Edited("AlarmFixedMode", false)]
        public AlarmModeFixedEnum AlarmFixedMode
        {
            get
            {
                return alarmFixedMode;
            }
            set
            {
                SetProperty(ref alarmFixedMode, value, true);
            }
        }

        [LWM2M("26302/{0}/3")]
        [Edited("PulseModeEnergySource", false)]
        public BinaryPulseModeEnergySourceEnum PulseModeEnergySource
        {
            get
            {
                return pulseModeEnergySource;
            }
            set
            {
                SetProperty(ref pulseModeEnergySource, value, true);
            }
        }

        [LWM2M("26302/{0}/4")]
        [Edited("PulseModeDirection", false)]
        public BinaryPulseModeDirectionEnum PulseModeDirection
        {
            get
            {
                return pulseModeDirection;
            }
            set
            {
                SetProperty(ref pulseModeDirection, value, true);
            }
        }

        [LWM2M("26302/{0}/5")]
        [Edited("BinaryPulseFrequency", false)]
        [OutOfRangeDynamic("BinaryPulseFrequency", "Zero", "BinaryPulseFrequencyMaxRange")]
        public double BinaryPulseFrequency
        {
            get
            {
                return binaryPulseFrequency;
            }
            set
            {
                // Validation is requested on assignment, and the range attribute names
                // BinaryPulseFrequencyMaxRange as the upper bound.
                SetProperty(ref binaryPulseFrequency, value, true);
            }
        }

        public double BinaryPulseLength
        {
            get
            {
                return binaryPulseLength;
            }
            set
            {
                // Unlike the mapped properties, pulse length is set without asking for validation.
                SetProperty(ref binaryPulseLength, value);
            }
        }

        public double BinaryPulseFrequencyMaxRange
        {
            get
            {
                return binaryPulseFrequencyMaxRange;
            }
            set
            {
                SetProperty(ref binaryPulseFrequencyMaxRange, value);
            }
        }


        /// <summary>
        /// Both name lists are rebuilt on every read.
        /// </summary>
        public List<string> BinaryPulseModeEnergySourceEnums => Enum.GetNames(typeof(BinaryPulseModeEnergySourceEnum)).ToList();

        public List<string> BinaryPulseModeDirectionEnums => Enum.GetNames(typeof(BinaryPulseModeDirectionEnum)).ToList();

    }
}
