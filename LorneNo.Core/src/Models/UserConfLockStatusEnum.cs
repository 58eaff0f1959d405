/*
 * User configuration lock state: unlocked (0), locked (1) or permanently locked (2).
 */
namespace LorneNo.Core.Models
{
    public enum UserConfLockStatusEnum
    {
        Unlocked,
        Locked,
        PermanentlyLocked
    }
}
