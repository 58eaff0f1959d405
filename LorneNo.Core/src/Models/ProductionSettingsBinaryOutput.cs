using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;

using LorneNo.Core.Business;

namespace LorneNo.Core.Models
{
    /// <summary>
    /// Bindable model for one binary output's pulse limits in object 27021.
    /// </summary>
    [System.ComponentModel.Bindable(true)]

    public class ProductionSettingsBinaryOutput : ObservableObject
    {
        /// <summary>
        /// These fields are public, and writing them directly bypasses change notification.
        /// </summary>
        public string outputName = "";
        public int instanceId = 0;
        /// <summary>
        /// The defaults are 10000 pulses, 50 ms pulse length, 110 V, 0.1 A and a solid-state
        /// output. They hold until the properties are set.
        /// </summary>
        public int maxPulses = 10000; //The maximum number of pulses that can be generated on a single request.
        public double pulseLength = 50.0; //The length of the output pulse. (in milliseconds)
        public double maxVolt = 110.0; //Maximum voltage of the circuit, measured in volts (V).
        public double maxCurrent = 0.1; //Maximum current of the circuit, measured in amps (A).
        public BinaryOutputTypeEnum outputType = BinaryOutputTypeEnum.SS; //Binary output type: "SS" = solid state, "AC" = relay

        /// <summary>
        /// There is no parameterless constructor, so callers must supply a name and an instance.
        /// </summary>
        public ProductionSettingsBinaryOutput(string outputName, int instanceId)
        {
            OutputName = outputName;
            InstanceId = instanceId;
        }

        public string OutputName { get => outputName; set => SetProperty(ref outputName, value); }

        public int InstanceId { get => instanceId; set => SetProperty(ref instanceId, value); }

        [LWM2M("27021/{0}/1", null)]
        public int MaxPulses { get => maxPulses; set => SetProperty(ref maxPulses, value); }

        [LWM2M("27021/{0}/2", null)]
        public double PulseLength { get => Math.Round(pulseLength, 3); set => SetProperty(ref pulseLength, value); }

        [LWM2M("27021/{0}/3", null)]
        public double MaxVolt { get => Math.Round(maxVolt, 3); set => SetProperty(ref maxVolt, value); }

        [LWM2M("27021/{0}/4", null)]
        public double MaxCurrent { get => Math.Round(maxCurrent, 3); set => SetProperty(ref maxCurrent, value); }

        [LWM2M("27021/{0}/5", null)]
        public BinaryOutputTypeEnum OutputType { get => outputType; set => SetProperty(ref outputType, value); }

        /// <summary>
        /// A new list of the enum names is built on every read.
        /// </summary>
        public List<string> BinaryOutputTypeEnums
        {
            get => Enum.GetNames(typeof(BinaryOutputTypeEnum)).ToList();
        }
    }
}
