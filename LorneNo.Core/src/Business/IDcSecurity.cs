/*
 * Declares locking and unlocking of the user configuration, either by password or permanently,
 * with each call completing with a bool.
 */
namespace LorneNo.Core.Business
{
    public interface IDcSecurity
    {
        Task<bool> PermanentLockUserConfigAsync();

        Task<bool> UnlockUserConfigAsync(string password);

        Task<bool> LockUserConfigAsync(string password);

        Task<bool> ForcePermanentUserConfigUnLockAsync();
    }
}
