/*
 * User settings lock flag with Locked at 0 and Unlocked at 1, the reverse order of
 * FactoryConfLockStatusEnum.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum UserSettingsLockedEnum
    {
        [Description("Locked")]
        Locked,
        [Description("Unlocked")]
        Unlocked,
    }
}
