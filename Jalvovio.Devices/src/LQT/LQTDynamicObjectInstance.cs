/*
 * Extends ObjectInstance with a read-only active flag, set once at construction, while the
 * definition and instance id pass straight to the base.
 */
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT
{
    class LQTDynamicObjectInstance : ObjectInstance
    {
        public bool IsActive { get; }

        public LQTDynamicObjectInstance(ObjectDefinition definition, ObjectInstanceId instance, bool isActive)
            : base(definition, instance)
        {
            IsActive = isActive;
        }
    }
}
