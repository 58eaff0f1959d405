namespace LorneNo.Tests.Harness;

/// <summary>
/// Stands for the UI thread's synchronization context that the program runs under (the LogView
/// factory takes a TaskScheduler from it): continuations keep it as the current context.
/// Use: `UiContext.Install();` at the start of a test.
/// </summary>
public sealed class UiContext : SynchronizationContext
{
    public static void Install() => SetSynchronizationContext(new UiContext());

    public override void Post(SendOrPostCallback d, object? state) => ThreadPool.QueueUserWorkItem(_ =>
    {
        SetSynchronizationContext(this);
        try
        {
            d(state);
        }
        finally
        {
            SetSynchronizationContext(null);
        }
    });

    public override SynchronizationContext CreateCopy() => this;
}
