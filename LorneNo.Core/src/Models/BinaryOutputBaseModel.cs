/*
 * Bindable base for binary output models. It holds the instance id and the production nominal
 * voltage and current ranges as change-notifying properties that do not ask for validation on set,
 * plus the list of fixed alarm mode names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace LorneNo.Core.Models
{
    [Bindable(true)]
    public class BinaryOutputBaseModel : ValidationModel
    {
        private int instanceId;
        private double nominalRangeV;
        private double nominalRangeA;


        public int InstanceId
        {
            get
            {
                return instanceId;
            }
            set
            {
                SetProperty(ref instanceId, value);
            }
        }

        public double ProductionSettingsNominalRangeVoltage
        {
            get
            {
                return nominalRangeV;
            }
            set
            {
                SetProperty(ref nominalRangeV, value);
            }
        }

        public double ProductionSettingsNominalRangeCurrent
        {
            get
            {
                return nominalRangeA;
            }
            set
            {
                SetProperty(ref nominalRangeA, value);
            }
        }

        public List<string> AlarmModeFixedEnums => Enum.GetNames(typeof(AlarmModeFixedEnum)).ToList();

        /// <summary>
        /// Each instance starts with this default title. The auto-property raises no change
        /// notification when it is reassigned.
        /// </summary>
        public string ModelName { get; set; } = "Alarm title #";
    }
}
