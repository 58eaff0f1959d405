using System.Globalization;
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Models;
using LorneNo.Core.Services;

namespace LorneNo.Core.Business;

/// <summary>
/// The device clock shown to the user: the last time the device reported (<see cref="RtcModel.CurrentTime"/>)
/// advanced by the time passed since, refreshed every second on the given scheduler.
/// </summary>
public sealed class DeviceRTC : ObservableObject
{
    private const string TIME_FORMAT = "yyyy-MM-dd HH:mm:ss";
    private readonly RtcModel _rtcModel;
    private readonly ILocalizationService _localization;
    private readonly TaskScheduler _scheduler;
    private readonly Timer _timer;
    private string _rtc = "";

    public DeviceRTC(RtcModel rtcModel, ILocalizationService localization, TaskScheduler scheduler)
    {
        _rtcModel = rtcModel;
        _localization = localization;
        _scheduler = scheduler;
        _rtcModel.PropertyChanged += (_, _) => Refresh();
        Refresh();
        _timer = new Timer(_ => Task.Factory.StartNew(Refresh, CancellationToken.None, TaskCreationOptions.None, _scheduler),
            null, TimeSpan.FromSeconds(1), TimeSpan.FromSeconds(1));
    }

    /// <summary>
    /// The device time as text (UTC).
    /// </summary>
    public string RTC
    {
        get => _rtc;
        private set => SetProperty(ref _rtc, value);
    }

    /// <summary>
    /// Called once the device clock has been set to the current time (resource 26311/0/2): the
    /// model takes that time as the device's.
    /// </summary>
    public void UpdateCurrentTime()
    {
        _rtcModel.CurrentTime = _rtcModel.UpdateCurrentTime;
        Refresh();
    }

    private void Refresh()
    {
        RTC = DateTime.TryParseExact(_rtcModel.CurrentTime, TIME_FORMAT, CultureInfo.InvariantCulture,
                DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var deviceTime)
            ? (_rtcModel.RecievedFirstTime == default ? deviceTime : deviceTime + (DateTime.UtcNow - _rtcModel.RecievedFirstTime)).ToString(TIME_FORMAT, CultureInfo.InvariantCulture)
            : string.IsNullOrEmpty(_rtcModel.CurrentTime) ? _localization.GetDisplayName("NotAvailable") : _rtcModel.CurrentTime;
    }
}
