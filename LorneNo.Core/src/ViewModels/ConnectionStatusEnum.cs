/*
 * Connection states with labels: connecting, connected, disconnected and offline, valued 0 to 3.
 */
using System.ComponentModel;

namespace LorneNo.Core.ViewModels
{
    public enum ConnectionStatusEnum
    {
        [Description("Connecting")]
        Connecting,
        [Description("Connected")]
        Connected,
        [Description("Disconnected")]
        Disconnected,
        [Description("Offline")]
        Offline,
    }
}
