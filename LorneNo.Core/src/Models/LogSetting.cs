/*
 * Logging policy: log based on the relay output status (0), or always log (1).
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum LogSetting
    {
        [Description("Base on Relay Output Status")]
        BaseOnRelayOutput,
        [Description("Always Log")]
        AlwaysLog
    }
}
