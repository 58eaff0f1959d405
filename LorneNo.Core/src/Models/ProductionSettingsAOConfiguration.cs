/*
 * Holds the configuration of one analog output as bindable properties on LWM2M object 27001,
 * resources 1 to 5: accuracy, maximum load, nominal range, unit and polarity. Unit and polarity
 * are plain strings. The two list properties supply the names of the matching enums for selection,
 * but the setters accept any string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;


using LorneNo.Core.Business;

namespace LorneNo.Core.Models
{
    [System.ComponentModel.Bindable(true)]
    public class ProductionSettingsAOConfiguration : ObservableObject
    {
        public string outputName = "";
        public int instanceId = 0;
        public string unit = ""; //Output unit - voltage or current
        public string polarity = ""; //Output polarity- unipolar or bipolar

        //After experimentation, default values should be:
        //Nominal Range = 20 mA
        //Accuracy = 0.1 mA
        //Max Load = 750 Ohm
        public double nominalRange = 20.0;
        public double accuracy = 0.1;
        public double maxLoad = 750;

        /// <summary>
        /// The parameterless constructor leaves the name empty and the instance at 0, keeping the
        /// field defaults for range, accuracy and load.
        /// </summary>
        public ProductionSettingsAOConfiguration() { }

        public ProductionSettingsAOConfiguration(string outputName, int instanceID)
        {
            OutputName = outputName;
            InstanceId = instanceID;
        }
        public string OutputName { get => outputName; set => SetProperty(ref outputName, value); }
        public int InstanceId { get => instanceId; set => SetProperty(ref instanceId, value); }

        /// <summary>
        /// Only Accuracy is rounded to three decimals on read; MaxLoad and NominalRange return the
        /// stored value as is.
        /// </summary>
        [LWM2M("27001/{0}/1", null)]
        public double Accuracy { get => Math.Round(accuracy, 3); set => SetProperty(ref accuracy, value); }
        [LWM2M("27001/{0}/2", null)]
        public double MaxLoad { get => maxLoad; set => SetProperty(ref maxLoad, value); }
        [LWM2M("27001/{0}/3", null)]
        public double NominalRange { get => nominalRange; set => SetProperty(ref nominalRange, value); }
        [LWM2M("27001/{0}/4", null)]
        public string Unit { get => unit; set => SetProperty(ref unit, value); }
        [LWM2M("27001/{0}/5", null)]
        public string Polarity { get => polarity; set => SetProperty(ref polarity, value); }



        /// <summary>
        /// Each read builds a new list from Enum.GetNames, ordered by the enum's underlying values.
        /// </summary>
        public List<string> OutputUnitEnums
        {
            get => Enum.GetNames(typeof(OutputUnitEnum)).ToList();
        }

        public List<string> OutputPolarityEnums
        {
            get => Enum.GetNames(typeof(OutputPolarityEnum)).ToList();
        }
    }
}
