/*
 * Converts between a one-byte bit mask of active inputs and a list of flags, one per bit; both
 * properties read and write the same list field.
 */
using System.Collections;
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;

namespace LorneNo.Core.Models;

public sealed class MeasurementModeInfo : ObservableObject
{
    private List<bool> activeInputsList = new();
    public MeasurementModeInfo()
    {
    }

    [LWM2M("26285/{0}/5")]
    public byte[] ActiveInputs
    {
        // Bit i of the byte comes from list entry i, least significant first, so [true, false,
        // true] gives 5. The single-byte target holds at most eight entries.
        get
        {
            var bitArray = new BitArray(ActiveInputsList.ToArray());
            var byteArray = new byte[1];
            bitArray.CopyTo(byteArray, 0);
            return byteArray;
        }
        // Reads only value[0] and always yields eight entries, so 5 gives [true, false, true,
        // false, false, false, false, false]. Both notifications are raised by hand because the
        // list is refilled in place.
        set
        {
            activeInputsList.Clear();
            var bitArray = new BitArray(new[] { value[0] });

            for (var i = 0; i < bitArray.Length; i++)
            {
                if (bitArray[i])
                {
                    activeInputsList.Add(true);
                }
                else
                {
                    activeInputsList.Add(false);
                }
            }

            OnPropertyChanged(nameof(ActiveInputs));
            OnPropertyChanged(nameof(ActiveInputsList));
        }
    }

    public List<bool> ActiveInputsList
    {
        get => activeInputsList;
        set => SetProperty(ref activeInputsList, value);
    }
}
