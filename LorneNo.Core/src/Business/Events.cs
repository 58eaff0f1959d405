using System;
using System.Collections.Generic;
using Jalvovio.Devices.ObjectModel;
namespace LorneNo.Core.Business;

/// <summary>
/// EventArguments for the <see cref="LorneNo.Business.Models.IDeviceModel.OnDisconnect"/> event
/// </summary>
public sealed class DisconnectEventArgs : EventArgs
{
    /// <summary>
    /// Only code inside this assembly can raise the disconnect event, because the constructor is
    /// internal.
    /// </summary>
    internal DisconnectEventArgs()
    { }
}

/// <summary>
/// EventArguments for the <see cref="LorneNo.Business.Models.IDeviceModel.ResourcesChanged"/> event
/// </summary>
public sealed class UpdateResourcesEventArgs : EventArgs
{
    /// <summary>
    /// The updated <see cref="ResourceValue"/>
    /// </summary>
    public IEnumerable<ResourceValue> Resources { get; }

    /// <summary>
    /// The sequence is stored as given, not copied, so a lazy query is evaluated again by each
    /// reader of Resources.
    /// </summary>
    internal UpdateResourcesEventArgs(IEnumerable<ResourceValue> resources)
    {
        Resources = resources;
    }
}

/// <summary>
/// Event arguments for <see cref="LorneNo.Core.Business.Models.IDeviceModel.FwUpgradeProgressChanged"/>
/// </summary>
public sealed class FwUpgradeProgressChanged : EventArgs
{
    /// <summary>
    /// Current fw upgrade progress
    /// </summary>
    public double Progress { get; }

    /// <summary>
    /// The progress value is passed through unchanged; no range is enforced here.
    /// </summary>
    internal FwUpgradeProgressChanged(double progress)
    {
        Progress = progress;
    }
}
