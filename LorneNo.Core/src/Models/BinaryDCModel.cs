/*
 * Concrete DC alarm model whose properties map to resources of LWM2M object 26301, with the {0}
 * slot in each path left for formatting. ThresholdLevels and ThresholdDelays pack the inherited
 * threshold and delay lists into consecutive 4-byte values and unpack them again. The number of
 * values packed is set by AlarmThresholdMode through NumberOfActiveThresholds. Changing the
 * threshold mode revalidates all four thresholds, and InputSource only replaces its link with a
 * non-NullLink value that points somewhere different.
 */
using LorneNo.Core.Business;
using CSharpFunctionalExtensions;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Linq;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Models
{
    public sealed class BinaryDCModel : Alarm
    {
        private bool invertLed;
        private bool channelAvailable;

        public BinaryDCModel()
        {
            channelAvailable = true;
            ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
        }


        [LWM2M("26301/{0}/1")]
        [Edited("BinaryMode", true)]
        public BinaryModeDCEnum BinaryMode
        {
            get { return _binaryMode; }

            set
            {
                SetProperty(ref _binaryMode, value, true);
            }
        }

        [LWM2M("26301/{0}/2")]
        [Edited("AlarmFixedMode", false)]
        public AlarmModeFixedEnum AlarmFixedMode
        {
            get { return _alarmFixedMode; }
            set { SetProperty(ref _alarmFixedMode, value, true); }
        }


        [LWM2M("26301/{0}/3")]
        public ObjectLink InputSource
        {
            get { return _inputSource; }
            set
            {
                // Match runs the first lambda when the current link is a NullLink and the second
                // with the current instance link. An incoming NullLink is ignored in both
                // branches, so the link cannot be cleared here. Any other value is cast to
                // ObjectInstanceLink and stored only if its Id or Instance differs from the
                // current one.
                _inputSource.Match(
                    () => { if (value.GetType() != typeof(ObjectLink.NullLink)) { SetProperty(ref _inputSource, value); } },
                    link => { if (value.GetType() != typeof(ObjectLink.NullLink)) { if(link.Id != ((ObjectLink.ObjectInstanceLink)value).Id || link.Instance != ((ObjectLink.ObjectInstanceLink)value).Instance) { SetProperty(ref _inputSource, value); } } }
                    );
            }
        }

        [LWM2M("26301/{0}/4")]
        [Edited("AlarmThresholdMode", false)]
        public AlarmThresholdModeEnum AlarmThresholdMode
        {
            get { return _alarmThresholdMode; }
            set
            {
                SetProperty(ref _alarmThresholdMode, value, true);

                // To make sure that different out of range ranges are updated currectly
                ValidateProperty(AlarmThresholds[0], nameof(AlarmThresholdOne));
                ValidateProperty(AlarmThresholds[1], nameof(AlarmThresholdTwo));
                ValidateProperty(AlarmThresholds[2], nameof(AlarmThresholdThree));
                ValidateProperty(AlarmThresholds[3], nameof(AlarmThresholdFour));
            }
        }

        [LWM2M("26301/{0}/5")]
        public byte[] ThresholdLevels
        {
            get
            {
                // Throws InvalidOperationException for a value outside the enum.
                int n = NumberOfActiveThresholds();

                List<IEnumerable<byte>> byteArrays = new();
                // Takes the first n slots: all four for the hysteresis modes and the first two for
                // the closed modes. Each value is narrowed to float and converted to 4 bytes in
                // the machine's byte order.
                var resources = AlarmThresholds.ToList().Take(n);
                foreach (var resource in resources)
                {
                    byte[] resourceValue = BitConverter.GetBytes((float)resource);
                    byteArrays.Add(resourceValue);
                }

                // Two-slot modes are padded with two zeroed 4-byte blocks, so the resource is 16
                // bytes for every known mode. For example, ClosedAboveLevel with thresholds [1.5,
                // 3, 7, 9] gives the bytes of 1.5f and 3f followed by 8 zero bytes; 7 and 9 are
                // not sent.
                if (byteArrays.Count == 2)
                {
                    byteArrays.Add(new byte[4]);
                    byteArrays.Add(new byte[4]);
                }

                // Concatenate the byte arrays
                return byteArrays.SelectMany(a => a).ToArray();
            }
            // The list is first reset to four zeros through the validating setter, so slots absent
            // from the payload end up 0. Decoded values are then written into that list in place
            // and reported with one change notification.
            set
            {
                // Calculate the number of 4-bytes resources
                int n = value.Length / 4;

                // Set the threshold value
                AlarmThresholds = new List<double> { 0, 0, 0, 0 };
                // The count comes from integer division, so a trailing partial value is dropped:
                // 10 bytes give n = 2 and the last 2 bytes are ignored. The value must be at most
                // 16 bytes, since a larger n indexes past the four slots.
                for (int i = 0; i < n; i++)
                {
                    var resourceValue = BitConverter.ToSingle(value, i * 4);
                    AlarmThresholds[i] = (double)resourceValue;
                }
                OnPropertyChanged(nameof(AlarmThresholds));
            }
        }

        [LWM2M("26301/{0}/6")]
        public byte[] ThresholdDelays
        {
            get
            {
                int n = NumberOfActiveThresholds();

                List<IEnumerable<byte>> byteArrays = new();
                // Delays are uint, so each takes 4 bytes without narrowing and follows the same
                // count and padding rules as ThresholdLevels.
                var resources = AlarmThresholdDelays.ToList().Take(n);
                foreach (var resource in resources)
                {
                    byte[] resourceValue = BitConverter.GetBytes(resource);
                    byteArrays.Add(resourceValue);
                }

                if (byteArrays.Count == 2)
                {
                    byteArrays.Add(new byte[4]);
                    byteArrays.Add(new byte[4]);
                }

                // Concatenate the byte arrays
                return byteArrays.SelectMany(a => a).ToArray();
            }
            set
            {
                // Calculate the number of 4-bytes resources
                int n = value.Length / 4;

                // Set the threshold delay
                AlarmThresholdDelays = new List<uint> { 0, 0, 0, 0 };
                // Same decoding as ThresholdLevels: unpaid trailing bytes are dropped and slots
                // beyond the payload stay 0.
                for (int i = 0; i < n; i++)
                {
                    var resourceValue = BitConverter.ToUInt32(value, i * 4);
                    AlarmThresholdDelays[i] = resourceValue;
                }
                OnPropertyChanged(nameof(AlarmThresholdDelays));
            }
        }

        [LWM2M("26301/{0}/7")]
        [Edited("InvertLed", false)]
        public bool InvertLed
        {
            get
            {
                return invertLed;
            }
            set
            {
                SetProperty(ref invertLed, value, true);
            }
        }

        [LWM2M("26301/{0}/101")]
        public bool ChannelAvailable
        {
            get
            {
                return channelAvailable;
            }
            set
            {
                SetProperty(ref channelAvailable, value);
            }
        }

        int NumberOfActiveThresholds()
        {
            // Two-threshold and four-threshold modes are listed explicitly. Any other
            // AlarmThresholdMode value throws InvalidOperationException, which both byte getters
            // pass on.
            return AlarmThresholdMode switch
            {
                AlarmThresholdModeEnum.HysteresisBetweenLevels or AlarmThresholdModeEnum.HysteresisOutsideLevels => 4,
                AlarmThresholdModeEnum.ClosedAboveLevel or AlarmThresholdModeEnum.ClosedBelowLevel or
                    AlarmThresholdModeEnum.ClosedBetween or AlarmThresholdModeEnum.ClosedOutside => 2,
                _ => throw new InvalidOperationException($"Could not resolve mode: {AlarmThresholdMode}")
            };
        }
    }
}
