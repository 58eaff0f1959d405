using System;
using Microsoft.UI.Dispatching;

namespace LiveChartsCore.SkiaSharpView.WinUI.Helpers;

/// <summary>
/// Defines some useful extensions methods for Uno platform.
/// </summary>
public static class UnoPlatformHelpers
{
    /// <summary>
    /// Indicates if it is running in WebAssembly mode.
    /// </summary>
    public static bool IsWebAssembly { get; } =
    System.Runtime.InteropServices.RuntimeInformation
        .IsOSPlatform(System.Runtime.InteropServices.OSPlatform.Create("BROWSER"));

    /// <summary>
    /// Invokes an action in the UI dispatcher.
    /// </summary>
    /// <param name="action">The action to invoke.</param>
    /// <param name="dispatcherQueue">The UI dispatcherQueue.</param>
    public static void InvokeOnUIThread(Action action, DispatcherQueue dispatcherQueue)
    {
        if (IsWebAssembly)
        {
            // In the browser the action runs synchronously on the calling thread, and the
            // dispatcher queue is never used.
            action();
            return;
        }
        // TryEnqueue's result is discarded, so if the queue refuses the work item the action
        // silently never runs. The call returns before the action runs, so callers must not rely
        // on its effects afterwards.
        _ = dispatcherQueue.TryEnqueue(() => action());
    }
}
