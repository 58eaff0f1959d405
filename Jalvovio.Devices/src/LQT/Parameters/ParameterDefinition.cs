/*
 * Defines the kinds of parameter a device exposes. Each record fixes the access mode and whether
 * values may be cached, so only the path and data type vary from one parameter to the next.
 */
namespace Jalvovio.Devices.LQT.Parameters; 

internal abstract record ParameterDefinition(ParameterPath Path, IParameterDataType Type, ParameterAccess Access, bool IsCacheable);

internal sealed record DeviceParameter(ParameterPath Path, IParameterDataType Type) : ParameterDefinition(Path, Type, ParameterAccess.ReadWrite, IsCacheable: true);

internal sealed record DeviceInformation(ParameterPath Path, IParameterDataType Type) : ParameterDefinition(Path, Type, ParameterAccess.ReadOnly, IsCacheable: true);

/// <summary>
/// Status values are read-only like device information but marked not cacheable.
/// </summary>
internal sealed record DeviceStatus(ParameterPath Path, IParameterDataType Type) : ParameterDefinition(Path, Type, ParameterAccess.ReadOnly, IsCacheable: false);

internal sealed record WriteOnlyParameter(ParameterPath Path, IParameterDataType Type) : ParameterDefinition(Path, Type, ParameterAccess.WriteOnly, IsCacheable: false);
