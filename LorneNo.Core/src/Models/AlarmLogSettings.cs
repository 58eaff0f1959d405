/*
 * Holds one alarm relay's logging choices (trigger and whether to inject a log entry on change)
 * for data binding, along with its title, instance number and relay state. LogTrigger and
 * InjectLogOnChange go through SetProperty with the extra true argument, unlike
 * BaseOnRelayOutputActive and IsActive. IsInactive is derived from IsActive and is notified
 * together with it. LogModel reads and writes these objects through its relay and injection
 * bitmasks.
 */
using System.Collections.Immutable;
using System.ComponentModel;
using LorneNo.Core.Business;

namespace LorneNo.Core.Models;

[Bindable(true)]
public sealed class AlarmLogSettings : ValidationModel
{
    public string Title { get; }
    public int AlarmInstance { get; }

    /// <summary>
    /// Builds a new array of every RelayLogTrigger value on each read, so a bound selector always
    /// lists the full set.
    /// </summary>
    public Array LogTriggers => Enum.GetValues(typeof(RelayLogTrigger));

    private bool _baseOnRelayOutputActive;
    private bool _injectLogOnChange;

    private bool _isActive;
    private RelayLogTrigger _logTrigger;

    private ImmutableHashSet<string> editedProperties = ImmutableHashSet<string>.Empty;

    [EditedLogSetting("LogTrigger")]
    public RelayLogTrigger LogTrigger
    {
        get => _logTrigger;
        set => SetProperty(ref _logTrigger, value, true);
    }

    [EditedLogSetting("InjectLogOnChange")]
    public bool InjectLogOnChange
    {
        get => _injectLogOnChange;
        set => SetProperty(ref _injectLogOnChange, value, true);
    }

    public bool BaseOnRelayOutputActive
    {
        get => _baseOnRelayOutputActive;
        set => SetProperty(ref _baseOnRelayOutputActive, value);
    }

    public AlarmLogSettings(string title, int alarmInstance, bool baseOnRelayOutputActive, bool isRelayActive)
    {
        ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
        Title = title;
        AlarmInstance = alarmInstance;
        BaseOnRelayOutputActive = baseOnRelayOutputActive;

        // Assigned through the property rather than the field so the IsInactive notification is
        // raised too.
        IsActive = isRelayActive;
    }

    public bool IsActive
    {
        get => _isActive;
        set
        {
            SetProperty(ref _isActive, value);
            // IsInactive has no backing field or setter, so listeners only learn it changed
            // through this extra notification.
            OnPropertyChanged(nameof(IsInactive));
        }
    }

    public bool IsInactive => !IsActive;
}
