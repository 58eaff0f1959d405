namespace LorneNo.Tests.Harness;

/// <summary>
/// Stands for the UI thread's synchronization context that the program runs under (the LogView
/// factory takes a TaskScheduler from it): continuations keep it as the current context.
/// Like the UI thread, it runs posted callbacks one at a time in the order they were posted.
/// TestApp installs it on the test's thread.
/// </summary>
public sealed class UiContext : SynchronizationContext
{
    private Task _last = Task.CompletedTask;

    public static void Install() => SetSynchronizationContext(new UiContext());

    public override void Post(SendOrPostCallback d, object? state)
    {
        lock (this) _last = _last.ContinueWith(_ => Run(d, state), TaskScheduler.Default);
    }

    private void Run(SendOrPostCallback d, object? state)
    {
        SetSynchronizationContext(this);
        try
        {
            d(state);
        }
        catch (Exception e)
        {
            // Unhandled, as on the UI thread: the run fails instead of the exception staying in a task.
            ThreadPool.QueueUserWorkItem(_ => System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw(e));
        }
        finally
        {
            SetSynchronizationContext(null);
        }
    }

    public override SynchronizationContext CreateCopy() => this;
}
