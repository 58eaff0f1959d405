/*
 * Builds a settings schema from device settings plus wrappers keyed by resource path; the Maybe
 * result lets an implementation return no schema.
 */
using CSharpFunctionalExtensions;
using Jalvovio.Devices.Configuration;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Business
{
    public interface IDeviceSettingsSchemaFactory
    {
        Maybe<IDeviceSettingsSchema> CreateSchema(DeviceSettings settings, IReadOnlyDictionary<ResourcePath, LWM2MWrapper> wrappers);
    }
}
