namespace Jalvovio.Devices.LQT;

using System;
using System.Collections.Generic;
using Jalvovio.Devices.ObjectModel;

#region File Summary

/// <summary>
///     Defines the mappings between LwM2M object instances and a device.
/// 
///     OBJECT INSTANCE LIST - Static entries:
///         Object IDs together with the instance IDs the device always exposes.
/// 
///     ACTIVE INSTANCE MAPPINGS - Dynamic entries:
///         The active instances of a target object are derived from the value of a source resource.
///         The target object may depend on the firmware API version of the device.
///
/// </summary>
#endregion File Summary

#region LWM2M Object Instance Lists
/// <summary>
/// Represents a LWM2M object instance list entry containing an object ID and an array of instance IDs.
/// </summary>
public record ObjectInstanceListEntry(ObjectDefinitionId Id, params int[] InstanceIds);

/// <summary>
/// Represents a dynamic object instance list entry that includes activation status metadata.
/// </summary>
public record DynamicObjectInstanceListEntry(
    ObjectDefinitionId Id,
    ObjectInstanceId Instance,
    bool IsActive);
#endregion LWM2M Object Instance Lists

#region Instance Mapping Strategies

/// <summary>
/// Represents how the active instances of a target object are derived from a source resource.
/// </summary>
public record ActiveInstanceMapping(ObjectDefinitionId SourceObjId, ResourceId SourceResId, Func<FirmwareApiVersion, ObjectDefinitionId> ResolveTargetObjId, ObjectDefinitionId DefaultTargetObjId, Func<object, bool[]> Instances)
{
    /// <summary>
    /// Creates a mapping whose target object is the same for every firmware version.
    /// </summary>
    public ActiveInstanceMapping(ObjectDefinitionId sourceObjId, ResourceId sourceResId, ObjectDefinitionId targetObjId, Func<object, bool[]> instances)
        : this(sourceObjId, sourceResId, _ => targetObjId, targetObjId, instances)
    {
    }
}
#endregion

/// <summary>
/// Pairs the instances a device always exposes with the rules that derive further active instances
/// from a source resource value. Each dynamic rule reads one source object and resource, and its
/// Instances function turns that resource value into an array of flags. The rule's target object
/// can be resolved from the firmware API version.
/// </summary>
public record DeviceObjectInstanceMapping(
    IReadOnlyCollection<ObjectInstanceListEntry> StaticInstances,
    IReadOnlyCollection<ActiveInstanceMapping> DynamicInstanceMappings);
