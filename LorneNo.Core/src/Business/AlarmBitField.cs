/*
 * Holds four alarm flags: two relays, the log gate and one unused.
 */
namespace LorneNo.Core.Business;

public sealed record AlarmBitField(
    bool RelayOneAlarm,
    bool RelayTwoAlarm,
    bool LogGateAlarm,
    bool Unused
    )
{
}
