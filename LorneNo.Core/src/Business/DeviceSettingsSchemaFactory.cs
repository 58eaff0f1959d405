using System.Net;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.Configuration;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Business;

/// <summary>
/// Picks the schema a settings file was written with: "1.0" (<see cref="DeviceSettingsSchemaV1"/>)
/// or "2.0" (<see cref="DeviceSettingsSchemaV2"/>), both resolved against the model wrappers.
/// </summary>
public sealed class DeviceSettingsSchemaFactory : IDeviceSettingsSchemaFactory
{
    public Maybe<IDeviceSettingsSchema> CreateSchema(DeviceSettings settings, IReadOnlyDictionary<ResourcePath, LWM2MWrapper> wrappers)
    {
        if (DeviceSettingsSchemaV1.CanParse(settings))
            return Maybe<IDeviceSettingsSchema>.From(new DeviceSettingsSchemaV1(DeviceSettingsSchemaV1.CreaterWrapperLocator(wrappers)));
        if (DeviceSettingsSchemaV2.CanParse(settings))
            return Maybe<IDeviceSettingsSchema>.From(CreateV2Schema(wrappers));
        return Maybe<IDeviceSettingsSchema>.None;
    }

    /// <summary>
    /// A V2 schema whose definitions are those of the wrapped resources; an opaque resource whose
    /// property presents an IPAddress is written as an IP address.
    /// </summary>
    public static IDeviceSettingsSchema CreateV2Schema(IReadOnlyDictionary<ResourcePath, LWM2MWrapper> wrappers) =>
        new DeviceSettingsSchemaV2(
            path => wrappers.TryFind(path).Map(w => w.ResourceInstance.Definition),
            instance => wrappers.TryFind(instance.Path)
                .Where(w => (w.IndirectTargetPropertyType ?? w.PropertyType) == typeof(IPAddress))
                .Map(_ => DeviceSettingsSchemaV2.OpaqueType.IPAddress));
}
