/*
 * Reboot causes stored as bytes, numbered 0 to 8 in declaration order.
 */
namespace LorneNo.Core.Business
{
    public enum RebootCause : byte
    {
        SysRebootCauseScheduled,
        SysRebootCauseFault,
        SysRebootCauseFwu,
        SysRebootCauseUnexpected,
        SysRebootCauseTrouble,
        SysRebootCausePower,
        SysRebootCauseUnknown,
        SysRebootCauseWdt,
        SysRebootCauseStrange
    }
}
