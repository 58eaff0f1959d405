/*
 * Tracks how much of a known total length has been reported and raises ProgressChanged at most
 * once per minimum period. Report hands each value to a Progress<int>, which calls UpdateProgress
 * on the context captured at construction. UpdateProgress adds the value to a running total and
 * raises the event through Throttle.
 */
using LorneNo.Core.Services;

namespace LorneNo.Core.Business;

public sealed class LogProgress : IProgress<int>
{
    public event EventHandler? ProgressChanged;

    private int _extractedLength;
    private readonly int _expectedLength;
    private DateTime? _timeStamp;

    private readonly Progress<int> _progress;
    private readonly TimeSpan _minUpdatePeriod;
    private readonly ICurrentTimeProvider _currentTimeProvider;

    public LogProgress(int expectedLength,
        TimeSpan minUpdatePeriod,
        ICurrentTimeProvider currentTimeProvider)
    {
        _expectedLength = expectedLength;
        _minUpdatePeriod = minUpdatePeriod;
        _currentTimeProvider = currentTimeProvider;

        // register Progress.ProgressChanged and reroute it to LogProgress.ProgressChanged
        _progress = new Progress<int>(UpdateProgress);
    }

    /// <summary>
    /// Percentage of the expected length; for example, 250 of 1000 gives 25.
    /// </summary>
    public double CurrentProgress => (double)_extractedLength / _expectedLength * 100;

    public void Report(int value) => ((IProgress<int>)_progress).Report(value);
    private void UpdateProgress(int value)
    {
        // Reported values are increments, not totals.
        _extractedLength += value;
        Throttle(() => ProgressChanged?.Invoke(this, EventArgs.Empty));
    }

    private void Throttle(Action action)
    {
        var timeNow = _currentTimeProvider.GetCurrentDate();
        // The first call only starts the clock, so it never raises the event.
        _timeStamp ??= timeNow;

        // Raises the event only when strictly more than the period has passed since the last
        // raised event or the first call.
        if ((timeNow - _timeStamp) > _minUpdatePeriod)
        {
            action.Invoke();
            _timeStamp = timeNow;
        }
    }
}
