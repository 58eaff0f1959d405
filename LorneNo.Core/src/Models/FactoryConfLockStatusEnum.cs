/*
 * Lock state of the factory configuration: Unlocked (0) or Locked (1).
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum FactoryConfLockStatusEnum
    {
        [Description("Unlocked")]
        Unlocked,
        [Description("Locked")]
        Locked
    }
}
