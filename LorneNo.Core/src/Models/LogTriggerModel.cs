/*
 * Adds LWM2M-mapped trigger settings for object 26303 to Alarm: binary mode, input source link,
 * threshold mode, and the threshold levels and delays. The constructor attaches a validation
 * handler to ErrorsChanged, and the mode setters validate each value as it is assigned. Changing
 * AlarmThresholdMode also revalidates all four threshold properties against the new mode.
 * ThresholdLevels and ThresholdDelays convert the AlarmThresholds and AlarmThresholdDelays lists
 * to and from flat byte arrays of 4 bytes per entry, and raise a change notification for the list
 * after decoding.
 */
#nullable enable

using LorneNo.Core.Business;
using static CommunityToolkit.Mvvm.ComponentModel.ObservableObject;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.ObjectModel;


namespace LorneNo.Core.Models;

public sealed class LogTriggerModel : Alarm
{
    /// <summary>
    /// Set up validation.
    /// </summary>
    public LogTriggerModel()
    {
        ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
    }

    [LWM2M("26303/{0}/1")]
    [Edited("BinaryMode", true)]
    public BinaryModeDCEnum BinaryMode
    {
        get { return _binaryMode; }
        set
        {
            // The third argument asks SetProperty to validate the new value as part of setting it.
            SetProperty(ref _binaryMode, value, true);
        }
    }

    [LWM2M("26303/{0}/3")]
    public ObjectLink InputSource
    {
        get { return _inputSource; }
        set
        {
            // A NullLink value is never stored. An instance link is stored only when the current
            // link is null, or when it differs from the current link in Id or Instance, so
            // assigning an equal link raises no change notification.
            _inputSource.Match(() =>
            {
                if (value.GetType() != typeof(ObjectLink.NullLink))
                {
                    SetProperty(ref _inputSource, value);
                }
            },
            link =>
            {
                if (value.GetType() != typeof(ObjectLink.NullLink))
                {
                    if ((link.Id != ((ObjectLink.ObjectInstanceLink)value).Id)
                            || (link.Instance != ((ObjectLink.ObjectInstanceLink)value).Instance))
                    {
                        SetProperty(ref _inputSource, value);
                    }
                }
            });
        }
    }

    [LWM2M("26303/{0}/4")]
    [Edited("AlarmThresholdMode", false)]
    public AlarmThresholdModeEnum AlarmThresholdMode
    {
        get { return _alarmThresholdMode; }
        set
        {
            SetProperty(ref _alarmThresholdMode, value, true);
            ValidateProperty(AlarmThresholds[0], nameof(AlarmThresholdOne));
            ValidateProperty(AlarmThresholds[1], nameof(AlarmThresholdTwo));
            ValidateProperty(AlarmThresholds[2], nameof(AlarmThresholdThree));
            ValidateProperty(AlarmThresholds[3], nameof(AlarmThresholdFour));
        }
    }

    [LWM2M("26303/{0}/5")]
    public byte[] ThresholdLevels
    {
        get 
        {
            List<byte[]> serialized = [];

            foreach (var item in AlarmThresholds.ToList()) 
            { 
                // Each double is narrowed to float and written as 4 bytes in machine byte order,
                // so four thresholds give a 16-byte array.
                var bytes = BitConverter.GetBytes((float)item);
                serialized.Add(bytes); 
            }
            return [.. serialized.SelectMany(a => a)];
        }

        set
        {
            // This is a count of 4-byte entries, not of bytes, and any 1 to 3 trailing bytes are
            // ignored. For example, 10 bytes decode 2 entries.
            int byteCount = value.Length / 4;

            // The list is reset to four zeros first, so entries the array does not cover read as
            // 0.
            AlarmThresholds = [0, 0, 0, 0];

            for (int i = 0; i < byteCount; i++)
            {
                float val = BitConverter.ToSingle(value, i * 4);
                AlarmThresholds[i] = (double)val;
            }
            OnPropertyChanged(nameof(AlarmThresholds));
        }
    }

    [LWM2M("26303/{0}/6")]
    public byte[] ThresholdDelays
    {
        get
        {
            List<byte[]> serialized = [];

            foreach (var item in AlarmThresholdDelays.ToList())
            {
                var bytes = BitConverter.GetBytes(item);
                serialized.Add(bytes);
            }
            return [.. serialized.SelectMany(a => a)];
        }

        set
        {
            int byteCount = value.Length / 4;

            AlarmThresholdDelays = [0, 0, 0, 0];

            for (int i = 0; i < byteCount; i++)
            {
                // Each 4-byte group is decoded as an unsigned 32-bit delay at offset i * 4.
                uint val = BitConverter.ToUInt32(value, i * 4);
                AlarmThresholdDelays[i] = val;
            }

            OnPropertyChanged(nameof(AlarmThresholdDelays));
        }
    }
}
