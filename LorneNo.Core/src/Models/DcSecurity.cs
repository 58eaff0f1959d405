/*
 * Observable holder for the user and factory configuration lock states mapped to LWM2M object
 * 27161, plus a shared password length limit.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;
using LorneNo.Core.Models;

namespace LorneNo.Core.Models
{
    public sealed class DcSecurity : ObservableObject
    {
        private UserConfLockStatusEnum _userConfLockStatus;
        /// <summary>
        /// The factory lock starts Locked, while the user lock starts at its enum's default value.
        /// </summary>
        private FactoryConfLockStatusEnum _factoryConfLockStatus = FactoryConfLockStatusEnum.Locked;
        [LWM2M("27161/{0}/101")]
        public UserConfLockStatusEnum UserConfLockStatus
        {
            get => _userConfLockStatus;
            set => SetProperty(ref _userConfLockStatus, value);
        }
        [LWM2M("27161/{0}/201")]
        public FactoryConfLockStatusEnum FactoryConfLockStatus
        {
            get => _factoryConfLockStatus;
            set => SetProperty(ref _factoryConfLockStatus, value);
        }

        /// <summary>
        /// This is a static field rather than a const, so it is shared by all instances and can be
        /// reassigned.
        /// </summary>
        public static int MAX_PASSWORD_LENGTH_BYTES = 31;
    }
}
