/*
 * Models one DC analog output's calibration as three byte buffers for binding, along with its
 * display name and instance number. Each setter normalises its input before storing it through
 * SetProperty, which notifies bound views. An empty array stays empty, and anything else is copied
 * into a fresh 24-byte array padded with zeros.
 */
using LorneNo.Core.Business;

namespace LorneNo.Core.Models;

/// <summary>
/// Binds one DC analog output's calibration blocks to the screen, each stored as a fixed 24-byte
/// buffer addressed by the output's position in the calibration list.
/// </summary>
[System.ComponentModel.Bindable(true)]
public sealed class ProductionSettingsDCAOCalibration : CommunityToolkit.Mvvm.ComponentModel.ObservableObject
{
    /// <summary>
    /// This field is public, so writing it directly bypasses InstanceId and raises no change
    /// notification.
    /// </summary>
    public int instanceId;

    public ProductionSettingsDCAOCalibration(string outputName, int instanceId)
    {
        OutputName = outputName;
        InstanceId = instanceId;
    }

    public string outputName = string.Empty;

    public string OutputName
    {
        get => outputName;
        set => SetProperty(ref outputName, value);
    }

    public int InstanceId
    {
        get => instanceId;
        set => SetProperty(ref instanceId, value);
    }

    private byte[] calibration10V = [];

    /// <summary>
    /// The {0} in the resource path is filled with the output's position in the list, so each
    /// output reads and writes its own instance.
    /// </summary>
    [LWM2M("27151/{0}/1")]
    public byte[] Calibration10V
    {
        get => calibration10V;
        set
        {
            // Empty input clears the buffer rather than producing 24 zero bytes. A null value
            // throws ArgumentNullException from SequenceEqual.
            if (value.SequenceEqual([]))
            {
                SetProperty(ref calibration10V, [], nameof(Calibration10V));
            }
            else
            {
                // The copy is padded with zeros: a 10-byte input fills bytes 0-9 and leaves bytes
                // 10-23 at 0. Input longer than 24 bytes throws IndexOutOfRangeException at index
                // 24. A new array is always built, so the caller's array is never kept.
                // SetProperty compares arrays by reference, so every non-empty write counts as a
                // change.
                var result = new byte[24];

                for (int i = 0; i < value.Length; i++)
                {
                    result[i] = value[i];
                }

                SetProperty(ref calibration10V, result, nameof(Calibration10V));
            }
        }
    }

    /// <summary>
    /// Follows the same empty-or-padded-copy rules as Calibration10V, on resource 2.
    /// </summary>
    private byte[] calibration20mA = [];

    [LWM2M("27151/{0}/2")]
    public byte[] Calibration20mA
    {
        get => calibration20mA;
        set
        {
            if (value.SequenceEqual([]))
            {
                SetProperty(ref calibration20mA, [], nameof(Calibration20mA));
            }
            else
            {
                var result = new byte[24];

                for (int i = 0; i < value.Length; i++)
                {
                    result[i] = value[i];
                }

                SetProperty(ref calibration20mA, result, nameof(Calibration20mA));
            }
        }
    }

    /// <summary>
    /// Follows the same rules again, on resource 3.
    /// </summary>
    private byte[] calibration5mA = [];

    [LWM2M("27151/{0}/3")]
    public byte[] Calibration5mA
    {
        get => calibration5mA;
        set
        {
            if (value.SequenceEqual([]))
            {
                SetProperty(ref calibration5mA, [], nameof(Calibration5mA));
            }
            else
            {
                var result = new byte[24];

                for (int i = 0; i < value.Length; i++)
                {
                    result[i] = value[i];
                }

                SetProperty(ref calibration5mA, result, nameof(Calibration5mA));
            }
        }
    }
}
