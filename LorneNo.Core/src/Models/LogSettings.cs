/*
 * Holds four logging flags for one signal (current value, minimum, maximum and average) and
 * converts them to a single byte, with bit 0 as Value through bit 3 as Avg. LogModel uses that
 * byte for ResultSelection and also decodes it back into these flags.
 */
using System.ComponentModel;
using LorneNo.Core.Business;

namespace LorneNo.Core.Models;

[Bindable(true)]
public sealed class LogSettings : ValidationModel
{
    public LogSettings(bool value, bool min, bool max, bool avg)
    {
        _value = value;
        _min = min;
        _max = max;
        _avg = avg;
    }

    private bool _value;

    [EditedLogSetting("Value")]
    public bool Value
    {
        get => _value;
        set => SetProperty(ref _value, value, true);
    }

    private bool _min;

    [EditedLogSetting("Min")]
    public bool Min
    {
        get => _min;
        set => SetProperty(ref _min, value, true);
    }

    private bool _max;

    [EditedLogSetting("Max")]
    public bool Max
    {
        get => _max;
        set => SetProperty(ref _max, value, true);
    }

    private bool _avg;

    [EditedLogSetting("Avg")]
    public bool Avg
    {
        get => _avg;
        set => SetProperty(ref _avg, value, true);
    }

    /// <summary>
    /// Not set by the constructor, so it stays null until something assigns it, such as
    /// LogModel.SetLogSettings.
    /// </summary>
    public List<InitialConfiguration> InitialConfigValues { get; set; }

    public byte GetSettingsAsByte()
    {
        var IncludeResult = new[]
        {
            this.Value, this.Min, this.Max, this.Avg
        };

        // Bit i is set when flag i is on; Value and Avg on give 1 + 8 = 9.
        return (byte)IncludeResult.Select((b, index) => b ? (1 << index) : 0).Sum();
    }

    public void DeactivateLogSettings()
    {
        // Goes through the setters so each flag raises its change notification.
        Value = false;
        Min = false;
        Max = false;
        Avg = false;
    }
}
