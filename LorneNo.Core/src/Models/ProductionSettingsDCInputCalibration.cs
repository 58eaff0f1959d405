/*
 * Models one DC input's primary and secondary calibration buffers for binding, keyed by an
 * instance number. Both setters clear the buffer on empty input. Otherwise they store a 24-byte
 * copy padded with zeros through SetProperty, so bound views see each change.
 */
using LorneNo.Core.Business;

namespace LorneNo.Core.Models;

/// <summary>
/// Binds one DC input's primary and secondary calibration, each stored as a 24-byte buffer
/// addressed by its position in the calibration list.
/// </summary>
[System.ComponentModel.Bindable(true)]
public sealed class ProductionSettingsDCInputCalibration : CommunityToolkit.Mvvm.ComponentModel.ObservableObject
{
    public ProductionSettingsDCInputCalibration(int instanceId)
    {
        InstanceId = instanceId;
    }

    private int instanceId;

    public int InstanceId
    {
        get => instanceId;
        set => SetProperty(ref instanceId, value);
    }

    private byte[] primary = Array.Empty<byte>();

    /// <summary>
    /// Primary value
    /// </summary>
    [LWM2M("27131/{0}/1")]
    public byte[] Primary
    {
        get => primary;
        set
        {
            // Array.Empty returns one shared instance, so clearing a buffer that is already empty
            // raises no notification. A null value throws from SequenceEqual.
            if (value.SequenceEqual(Array.Empty<byte>()))
            {
                SetProperty(ref primary, Array.Empty<byte>(), nameof(Primary));
            }
            else
            {
                // A 6-byte input fills bytes 0-5 and leaves bytes 6-23 at zero, while more than 24
                // bytes throws IndexOutOfRangeException. A fresh array is built on every write, so
                // later changes to the caller's array never reach the model.
                var result = new byte[24];

                for (int i = 0; i < value.Length; i++)
                {
                    result[i] = value[i];
                }

                SetProperty(ref primary, result, nameof(Primary));
            }
        }
    }

    /// <summary>
    /// Follows the same rules as Primary, on resource 2.
    /// </summary>
    private byte[] secondary = Array.Empty<byte>();

    /// <summary>
    /// Secondary value
    /// </summary>
    [LWM2M("27131/{0}/2")]
    public byte[] Secondary
    {
        get => secondary;
        set
        {
            if (value.SequenceEqual(Array.Empty<byte>()))
            {
                SetProperty(ref secondary, Array.Empty<byte>(), nameof(Secondary));
            }
            else
            {
                var result = new byte[24];

                for (int i = 0; i < value.Length; i++)
                {
                    result[i] = value[i];
                }

                SetProperty(ref secondary, result, nameof(Secondary));
            }
        }
    }
}
