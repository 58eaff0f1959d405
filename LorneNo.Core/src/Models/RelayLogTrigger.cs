/*
 * When logging runs relative to the relay: while it is closed (0), while it is open (1), or never,
 * stopping when full (2).
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum RelayLogTrigger
    {
        [Description("Log when Relay is Closed")]
        LogWhenRelayClosed,
        [Description("Log when Relay is Open")]
        LogWhenRelayOpen,
        [Description("Never Log, Stop when Full")]
        NeverLog
    }
}
