/*
 * Holds core production settings as bindable properties on LWM2M object 27081: seven selected
 * options each paired with a bitmask, six integer limits and the core monitor mode. Writing a
 * bitmask property stores it and rebuilds the matching list of active option names from its set
 * bits. It then publishes a fresh copy of that list, so bound views get a change notification. A
 * zero mask yields a single HardCoded entry instead of an empty list. The selected option and its
 * bitmask are stored independently; nothing here checks that the selected option appears among the
 * active names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;


namespace LorneNo.Core.Models
{
    [System.ComponentModel.Bindable(true)]
    public class ProductionSettingsCore : ObservableObject
    {
        /// <summary>
        /// The monitor mode starts as Dynamic, while each selectable option below starts as
        /// HardCoded.
        /// </summary>
        private CoreMonitorOperationalModeEnum coreMonitorOperationalMode = CoreMonitorOperationalModeEnum.Dynamic;
        private ADCSampleRatesEnum adcSampleRate = ADCSampleRatesEnum.HardCoded;
        private ACMeasureUpdateRatesEnum acMeasureUpdateRate = ACMeasureUpdateRatesEnum.HardCoded;
        private AnalogOutputUpdateRatesEnum analogOutputUpdateRate = AnalogOutputUpdateRatesEnum.HardCoded;
        private OutputInterfacesSCOMEnum outputInterfaceSCOM = OutputInterfacesSCOMEnum.HardCoded;
        private OutputInterfacesAnalogEnum outputInterfaceAnalog = OutputInterfacesAnalogEnum.HardCoded;
        private OutputInterfacesBinaryEnum outputInterfaceBinary = OutputInterfacesBinaryEnum.HardCoded;
        private LedProfilesEnum ledProfile = LedProfilesEnum.HardCoded;

        /// <summary>
        /// Masks start at zero, which maps to HardCoded, except the LED mask, which starts with bit
        /// 0 set.
        /// </summary>
        private byte adcSampleRateBitmask = 0b_0000_0000;
        /// <summary>
        /// This mask is sixteen bits wide, so the AC measure update rate can mark up to 16 options
        /// against 8 for the byte masks.
        /// </summary>
        private ushort acMeasureUpdateRateBitmask = 0b_0000_0000;
        private byte analogOutputUpdateRateBitmask = 0b_0000_0000;
        private byte outputInterfaceSCOMBitmask = 0b_0000_0000;
        private byte outputInterfaceAnalogBitmask = 0b_0000_0000;
        private byte outputInterfaceBinaryBitmask = 0b_0000_0000;
        private byte ledProfileBitmask = 0b_0000_0001;

        //Limits
        private int lowerLimitOne = 1;
        /// <summary>
        /// All six limits default to 1 and are stored as given; the setters enforce no ordering
        /// between lower, middle and upper.
        /// </summary>
        private int lowerLimitTwo = 1;
        private int middleLimitOne = 1;
        private int middleLimitTwo = 1;
        private int upperLimitOne = 1;
        private int upperLimitTwo = 1;

        //Lists to collect active parameter
        private List<string> activeADCSampleRates = new List<string>();
        private List<string> activeOutputInterfaceSCOM = new List<string>();
        private List<string> activeAcMeasureUpdateRates= new List<string>();
        private List<string> activeAnalogOutputUpdateRates= new List<string>();
        private List<string> activeOutputInterfacesAnalog = new List<string>();
        private List<string> activeOutputInterfacesBinary = new List<string>();
        /// <summary>
        /// All seven lists start empty, not as HardCoded or the LED bit-0 name, because neither the
        /// initialisers nor the constructor call the update methods. Each list reflects its mask
        /// only after that mask's setter runs.
        /// </summary>
        private List<string> activeLedProfiles = new List<string>();

        public ProductionSettingsCore() { }

        /// <summary>
        /// Resources 1 to 14 alternate: each odd number carries a selected option and the following
        /// even number carries its bitmask.
        /// </summary>
        [LWM2M("27081/{0}/1", null)]
        public ADCSampleRatesEnum AdcSampleRate { get => adcSampleRate; set => SetProperty(ref adcSampleRate, value); }
        /// <summary>
        /// The order matters. SetProperty stores the mask, then the update clears and refills the
        /// list currently exposed. Assigning a new copy gives SetProperty a different reference, so
        /// it raises a change; assigning the same list would compare equal and notify nothing. The
        /// update and the copy run even when the mask is unchanged, and the list handed out by the
        /// previous write is cleared and refilled as well.
        /// </summary>
        [LWM2M("27081/{0}/2", null)]
        public byte AdcSampleRateBitmask { get => adcSampleRateBitmask; set { SetProperty(ref adcSampleRateBitmask, value); UpdateActiveADCSampleRates(); ActiveADCSampleRates = new List<string>(activeADCSampleRates); } }
        [LWM2M("27081/{0}/3", null)]
        public ACMeasureUpdateRatesEnum AcMeasureUpdateRate { get => acMeasureUpdateRate; set => SetProperty(ref acMeasureUpdateRate, value); }
        /// <summary>
        /// BitConverter.GetBytes turns the 16-bit mask into two bytes in machine byte order. On a
        /// little-endian machine, index i is then bit i of the value, up to index 15.
        /// </summary>
        [LWM2M("27081/{0}/4", null)]
        public ushort AcMeasureUpdateRateBitmask { get => acMeasureUpdateRateBitmask; set { SetProperty(ref acMeasureUpdateRateBitmask, value); UpdateActiveACMeasureUpdateRates(); ActiveAcMeasureUpdateRates = new List<string>(activeAcMeasureUpdateRates); } }
        [LWM2M("27081/{0}/5", null)]
        public AnalogOutputUpdateRatesEnum AnalogOutputUpdateRate { get => analogOutputUpdateRate; set => SetProperty(ref analogOutputUpdateRate, value); }
        [LWM2M("27081/{0}/6", null)]
        public byte AnalogOutputUpdateRateBitmask { get => analogOutputUpdateRateBitmask; set { SetProperty(ref analogOutputUpdateRateBitmask, value); UpdateActiveAnalogOutputUpdateRates(); ActiveAnalogOutputUpdateRates = new List<string>(activeAnalogOutputUpdateRates); } }
        [LWM2M("27081/{0}/7", null)]
        public OutputInterfacesSCOMEnum OutputInterfaceSCOM { get => outputInterfaceSCOM; set => SetProperty(ref outputInterfaceSCOM, value); }
        [LWM2M("27081/{0}/8", null)]
        public byte OutputInterfaceSCOMBitmask { get => outputInterfaceSCOMBitmask; set { SetProperty(ref outputInterfaceSCOMBitmask, value); UpdateActiveOutputInterfaceSCOM(); ActiveOutputInterfaceSCOM = new List<string>(activeOutputInterfaceSCOM); } }
        [LWM2M("27081/{0}/9", null)]
        public OutputInterfacesAnalogEnum OutputInterfaceAnalog { get => outputInterfaceAnalog; set => SetProperty(ref outputInterfaceAnalog, value); }        
        [LWM2M("27081/{0}/10", null)]
        public byte OutputInterfaceAnalogBitmask { get => outputInterfaceAnalogBitmask; set { SetProperty(ref outputInterfaceAnalogBitmask, value); UpdateActiveOutputInterfacesAnalog(); ActiveOutputInterfacesAnalog = new List<string>(activeOutputInterfacesAnalog); } }
        [LWM2M("27081/{0}/11", null)]
        public OutputInterfacesBinaryEnum OutputInterfaceBinary { get => outputInterfaceBinary; set => SetProperty(ref outputInterfaceBinary, value); }
        [LWM2M("27081/{0}/12", null)]
        public byte OutputInterfaceBinaryBitmask { get => outputInterfaceBinaryBitmask; set { SetProperty(ref outputInterfaceBinaryBitmask, value); UpdateActiveOutputInterfacesBinary(); ActiveOutputInterfacesBinary = new List<string>(activeOutputInterfacesBinary); } }
        [LWM2M("27081/{0}/13", null)]
        public LedProfilesEnum LedProfile { get => ledProfile; set => SetProperty(ref ledProfile, value); }
        [LWM2M("27081/{0}/14", null)]
        public byte LedProfileBitmask { get => ledProfileBitmask; set { SetProperty(ref ledProfileBitmask, value); UpdateActiveLedProfiles(); ActiveLedProfiles = new List<string>(activeLedProfiles); } }

        [LWM2M("27081/{0}/15", null)]
        public int LowerLimitOne { get => lowerLimitOne; set => SetProperty(ref lowerLimitOne, value); }
        [LWM2M("27081/{0}/16", null)]
        public int LowerLimitTwo { get => lowerLimitTwo; set => SetProperty(ref lowerLimitTwo, value); }
        [LWM2M("27081/{0}/17", null)]
        public int MiddleLimitOne { get => middleLimitOne; set => SetProperty(ref middleLimitOne, value); }
        [LWM2M("27081/{0}/18", null)]
        public int MiddleLimitTwo { get => middleLimitTwo; set => SetProperty(ref middleLimitTwo, value); }
        [LWM2M("27081/{0}/19", null)]
        public int UpperLimitOne { get => upperLimitOne; set => SetProperty(ref upperLimitOne, value); }
        [LWM2M("27081/{0}/20", null)]
        public int UpperLimitTwo { get => upperLimitTwo; set => SetProperty(ref upperLimitTwo, value); }

        /// <summary>
        /// The monitor mode is the last resource, 21, and is not paired with a mask.
        /// </summary>
        [LWM2M("27081/{0}/21", null)]
        public CoreMonitorOperationalModeEnum CoreMonitorMode { get => coreMonitorOperationalMode; set => SetProperty(ref coreMonitorOperationalMode, value); }

        /// <summary>
        /// Turns the mask into names: bit i, counting from the least significant, adds the name of
        /// enum value i. For example, mask 0b_0000_0101 (5) sets bits 0 and 2 and gives the names
        /// of values 0 and 2, in that order. A set bit with no matching enum member yields the
        /// number as text, such as "6".
        /// </summary>
        private void UpdateActiveADCSampleRates()
        {
            // The list is cleared first so that repeated calls replace the previous result rather
            // than append to it.
            activeADCSampleRates.Clear();
            // A BitArray built from one byte has eight entries, with index 0 as the lowest bit.
            var bits = new BitArray(new[] { adcSampleRateBitmask });

            // Zero means no bit is set; instead of leaving the list empty, it holds one HardCoded
            // entry and returns early.
            if (adcSampleRateBitmask == 0)
            {
                activeADCSampleRates.Add(ADCSampleRatesEnum.HardCoded.ToString());
                return;
            }

            for (int i = 0; i < bits.Length; i++)
            {
                if (bits[i])
                {
                    activeADCSampleRates.Add(((ADCSampleRatesEnum)i).ToString());
                }
            }
        }

        /// <summary>
        /// Same mapping over 16 bits. On a little-endian machine, 0x0100 sets only index 8 and adds
        /// the name of value 8.
        /// </summary>
        private void UpdateActiveACMeasureUpdateRates()
        {
            activeAcMeasureUpdateRates.Clear();
            var bits = new BitArray(BitConverter.GetBytes(acMeasureUpdateRateBitmask));

            if (acMeasureUpdateRateBitmask == 0)
            {
                activeAcMeasureUpdateRates.Add(ACMeasureUpdateRatesEnum.HardCoded.ToString());
                return;
            }

            for (int i = 0; i < bits.Length; i++)
            {
                if (bits[i])
                {
                    activeAcMeasureUpdateRates.Add(((ACMeasureUpdateRatesEnum)i).ToString());
                }
            }
        }

        /// <summary>
        /// Same byte-wide mapping, applied to the SCOM interface mask.
        /// </summary>
        private void UpdateActiveOutputInterfaceSCOM()
        {
            activeOutputInterfaceSCOM.Clear();
            var bits = new BitArray(new[] { outputInterfaceSCOMBitmask });

            if (outputInterfaceSCOMBitmask == 0)
            {
                activeOutputInterfaceSCOM.Add(OutputInterfacesSCOMEnum.HardCoded.ToString());
                return;
            }

            for (int i = 0; i < bits.Length; i++)
            {
                if (bits[i])
                {
                    activeOutputInterfaceSCOM.Add(((OutputInterfacesSCOMEnum)i).ToString());
                }
            }
        }

        /// <summary>
        /// Same mapping for the analog interface mask.
        /// </summary>
        private void UpdateActiveOutputInterfacesAnalog()
        {
            activeOutputInterfacesAnalog.Clear();
            var bits = new BitArray(new[] { outputInterfaceAnalogBitmask });

            if (outputInterfaceAnalogBitmask == 0)
            {
                activeOutputInterfacesAnalog.Add(OutputInterfacesAnalogEnum.HardCoded.ToString());
                return;
            }

            for (int i = 0; i < bits.Length; i++)
            {
                if (bits[i])
                {
                    activeOutputInterfacesAnalog.Add(((OutputInterfacesAnalogEnum)i).ToString());
                }
            }
        }

        /// <summary>
        /// Same mapping for the analog output update rate mask.
        /// </summary>
        private void UpdateActiveAnalogOutputUpdateRates()
        {
            activeAnalogOutputUpdateRates.Clear();
            var bits = new BitArray(new[] { analogOutputUpdateRateBitmask });

            if (analogOutputUpdateRateBitmask == 0)
            {
                activeAnalogOutputUpdateRates.Add(AnalogOutputUpdateRatesEnum.HardCoded.ToString());
                return;
            }

            for (int i = 0; i < bits.Length; i++)
            {
                if (bits[i])
                {
                    activeAnalogOutputUpdateRates.Add(((AnalogOutputUpdateRatesEnum)i).ToString());
                }
            }
        }

        /// <summary>
        /// Same mapping for the binary interface mask.
        /// </summary>
        private void UpdateActiveOutputInterfacesBinary()
        {
            activeOutputInterfacesBinary.Clear();
            var bits = new BitArray(new[] { outputInterfaceBinaryBitmask });

            if (outputInterfaceBinaryBitmask == 0)
            {
                activeOutputInterfacesBinary.Add(OutputInterfacesBinaryEnum.HardCoded.ToString());
                return;
            }

            for (int i = 0; i < bits.Length; i++)
            {
                if (bits[i])
                {
                    activeOutputInterfacesBinary.Add(((OutputInterfacesBinaryEnum)i).ToString());
                }
            }
        }

        /// <summary>
        /// Same mapping for the LED mask. Its starting value of 1 gives only the name of value 0,
        /// once the setter has run.
        /// </summary>
        private void UpdateActiveLedProfiles()
        {
            activeLedProfiles.Clear();
            var bits = new BitArray(new[] { ledProfileBitmask });

            if (ledProfileBitmask == 0)
            {
                activeLedProfiles.Add(LedProfilesEnum.HardCoded.ToString());
                return;
            }

            for (int i = 0; i < bits.Length; i++)
            {
                if (bits[i])
                {
                    activeLedProfiles.Add(((LedProfilesEnum)i).ToString());
                }
            }
        }

        /// <summary>
        /// The getters return the live list, which the next mask write clears and refills.
        /// Assigning these properties directly replaces the list and notifies, but leaves the masks
        /// untouched; the next mask write rebuilds the list from its mask.
        /// </summary>
        public List<string> ActiveADCSampleRates { get => activeADCSampleRates; set => SetProperty(ref activeADCSampleRates, value); }
        public List<string> ActiveOutputInterfaceSCOM { get => activeOutputInterfaceSCOM; set => SetProperty(ref activeOutputInterfaceSCOM, value); }
        public List<string> ActiveAcMeasureUpdateRates { get => activeAcMeasureUpdateRates; set => SetProperty(ref activeAcMeasureUpdateRates, value); }
        public List<string> ActiveAnalogOutputUpdateRates { get => activeAnalogOutputUpdateRates; set => SetProperty(ref activeAnalogOutputUpdateRates, value); }
        public List<string> ActiveOutputInterfacesAnalog { get => activeOutputInterfacesAnalog; set => SetProperty(ref activeOutputInterfacesAnalog, value); }
        public List<string> ActiveOutputInterfacesBinary { get => activeOutputInterfacesBinary; set => SetProperty(ref activeOutputInterfacesBinary, value); }
        public List<string> ActiveLedProfiles { get => activeLedProfiles; set => SetProperty(ref activeLedProfiles, value); }
    }
}
