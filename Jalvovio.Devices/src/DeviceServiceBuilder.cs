/*
 * Builds an IDeviceService from a DeviceDiscoveryService, with the set of device servers chosen at
 * compile time through a type-state builder. Create starts a Builder whose five generic arguments
 * are marker interfaces. Each With extension accepts only the matching "No" state and returns a
 * builder in the "Has" state, so each feature can be added at most once, and in any order. Build
 * exists only as extension overloads for particular state combinations, so any other combination
 * fails to compile. Each overload constructs the servers from the watchers of the shared discovery
 * service and from whatever the context carries. Several servers are wrapped in a
 * CompositeDeviceService.
 */
using System.Collections.Generic;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.ObjectModel.Definitions;

namespace Jalvovio.Devices;

public static partial class DeviceServiceBuilder
{
    /// <summary>
    /// The starting state is INotBuildable with every feature absent, and both Maybe fields are
    /// None. No Build overload accepts INotBuildable, so at least one With call must come before
    /// Build will compile.
    /// </summary>
    public static Builder<INotBuildable, INoLQT, INoLWM2M, INoBootloader, INoUnsupportedDevice> Create(DeviceDiscoveryService discoveryService) =>
        new(new(discoveryService, Maybe.None, Maybe.None));
}

public static partial class DeviceServiceBuilder
{
    /// <summary>
    /// Accepts only a builder whose LQT state is INoLQT, so a second WithLQT call does not compile.
    /// The other three feature states pass through unchanged, and TBuildable becomes IBuildable
    /// whatever it was. The record `with` expression makes a new context with DefinitionService
    /// filled in, leaving the incoming builder's context as it was.
    /// </summary>
    public static DeviceServiceBuilder.Builder<DeviceServiceBuilder.IBuildable, DeviceServiceBuilder.IHasLQT, TLWM2M, TBootloader, TUnsupportedDevice> WithLQT<TBuildable, TLWM2M, TBootloader, TUnsupportedDevice>(this DeviceServiceBuilder.Builder<TBuildable, DeviceServiceBuilder.INoLQT, TLWM2M, TBootloader, TUnsupportedDevice> builder, IObjectDefinitionsService definitionService) 
        where TBuildable : DeviceServiceBuilder.IBuildableState 
        where TLWM2M : DeviceServiceBuilder.ILWM2MState 
        where TBootloader : DeviceServiceBuilder.IBootloaderState 
        where TUnsupportedDevice : DeviceServiceBuilder.IUnsupportedDeviceState =>
            new(builder.Context with { DefinitionService = Maybe.From(definitionService) });

    /// <summary>
    /// Works like WithLQT but for the LWM2M slot, storing the object list in the context's Objects
    /// field. LQT, Bootloader and UnsupportedDevice states are carried through as they were.
    /// </summary>
    public static DeviceServiceBuilder.Builder<DeviceServiceBuilder.IBuildable, TLQT, DeviceServiceBuilder.IHasLWM2M, TBootloader, TUnsupportedDevice> WithLWM2M<TBuildable, TLQT, TBootloader, TUnsupportedDevice>(this DeviceServiceBuilder.Builder<TBuildable, TLQT, DeviceServiceBuilder.INoLWM2M, TBootloader, TUnsupportedDevice> builder, IReadOnlyList<LWM2MObject> objects) 
        where TBuildable : DeviceServiceBuilder.IBuildableState 
        where TLQT : DeviceServiceBuilder.ILQTState 
        where TBootloader : DeviceServiceBuilder.IBootloaderState 
        where TUnsupportedDevice : DeviceServiceBuilder.IUnsupportedDeviceState =>
            new(builder.Context with { Objects = Maybe.From(objects) });

    /// <summary>
    /// Only the type state changes; the context is passed on as is. The Build overloads get the
    /// bootloader watcher straight from the discovery service, so this step needs no extra data.
    /// </summary>
    public static DeviceServiceBuilder.Builder<DeviceServiceBuilder.IBuildable, TLQT, TLWM2M, DeviceServiceBuilder.IHasBootloader, TUnsupportedDevice> WithBootloader<TBuildable, TLQT, TLWM2M, TUnsupportedDevice>(this DeviceServiceBuilder.Builder<TBuildable, TLQT, TLWM2M, DeviceServiceBuilder.INoBootloader, TUnsupportedDevice> builder) 
        where TBuildable : DeviceServiceBuilder.IBuildableState 
        where TLQT : DeviceServiceBuilder.ILQTState 
        where TLWM2M : DeviceServiceBuilder.ILWM2MState 
        where TUnsupportedDevice : DeviceServiceBuilder.IUnsupportedDeviceState =>
            new(builder.Context);

    /// <summary>
    /// This accepts only INoUnsupportedDevice and gives IHasUnsupportedDevice. The context is passed
    /// on as is.
    /// </summary>
    public static DeviceServiceBuilder.Builder<DeviceServiceBuilder.IBuildable, TLQT, TLWM2M, TBootloader, DeviceServiceBuilder.IHasUnsupportedDevice> WithUnsupportedDevice<TBuildable, TLQT, TLWM2M, TBootloader>(this DeviceServiceBuilder.Builder<TBuildable, TLQT, TLWM2M, TBootloader, DeviceServiceBuilder.INoUnsupportedDevice> builder) 
        where TBuildable : DeviceServiceBuilder.IBuildableState 
        where TLQT : DeviceServiceBuilder.ILQTState 
        where TLWM2M : DeviceServiceBuilder.ILWM2MState 
        where TBootloader : DeviceServiceBuilder.IBootloaderState =>
            new(builder.Context);
}

// LWM2M only (LQT and Bootloader dormant)
public static partial class DeviceServiceBuilder
{
    /// <summary>
    /// Matches only IHasLWM2M with every other feature absent. GetValueOrThrow throws with the
    /// given message if Objects is empty. WithLWM2M is the only way to reach IHasLWM2M, and it
    /// always sets that field.
    /// </summary>
    public static IDeviceService Build(this DeviceServiceBuilder.Builder<DeviceServiceBuilder.IBuildable, DeviceServiceBuilder.INoLQT, DeviceServiceBuilder.IHasLWM2M, DeviceServiceBuilder.INoBootloader, DeviceServiceBuilder.INoUnsupportedDevice> builder)
        => new LWM2M.LWM2MServer(builder.Context.DiscoveryService.TQLLDeviceWatcher, builder.Context.Objects.GetValueOrThrow("No objects provided"));
}

// LQT only (LWM2M and Bootloader dormant)
public static partial class DeviceServiceBuilder
{
    /// <summary>
    /// The single-server counterpart for LQT. It pairs the LQT watcher with the definition service
    /// that WithLQT stored, and throws if that Maybe is empty.
    /// </summary>
    public static IDeviceService Build(this DeviceServiceBuilder.Builder<DeviceServiceBuilder.IBuildable, DeviceServiceBuilder.IHasLQT, DeviceServiceBuilder.INoLWM2M, DeviceServiceBuilder.INoBootloader, DeviceServiceBuilder.INoUnsupportedDevice> builder)
        => new LQT.LQTServer(builder.Context.DiscoveryService.LQTLLDeviceWatcher, builder.Context.DefinitionService.GetValueOrThrow("No definition service provided"));
}

// Bootloader only (LWM2M and LQT dormant)
public static partial class DeviceServiceBuilder
{
    /// <summary>
    /// Needs nothing from the context beyond the discovery service, because WithBootloader stores
    /// no data.
    /// </summary>
    public static IDeviceService Build(this DeviceServiceBuilder.Builder<DeviceServiceBuilder.IBuildable, DeviceServiceBuilder.INoLQT, DeviceServiceBuilder.INoLWM2M, DeviceServiceBuilder.IHasBootloader, DeviceServiceBuilder.INoUnsupportedDevice> builder)
        => new Bootloader.BootloaderServer(builder.Context.DiscoveryService.BootloaderDeviceWatcher);
}

// LWM2M + Bootloader
public static partial class DeviceServiceBuilder
{
    /// <summary>
    /// The two servers are created here and placed in a CompositeDeviceService. They are listed as
    /// LWM2M first, then Bootloader, following the same ordering used by every composite overload
    /// below.
    /// </summary>
    public static IDeviceService Build(this DeviceServiceBuilder.Builder<DeviceServiceBuilder.IBuildable, DeviceServiceBuilder.INoLQT, DeviceServiceBuilder.IHasLWM2M, DeviceServiceBuilder.IHasBootloader, DeviceServiceBuilder.INoUnsupportedDevice> builder)
        => new CompositeDeviceService([
            new LWM2M.LWM2MServer(builder.Context.DiscoveryService.TQLLDeviceWatcher, builder.Context.Objects.GetValueOrThrow("No objects provided")),
            new Bootloader.BootloaderServer(builder.Context.DiscoveryService.BootloaderDeviceWatcher)
        ]);
}

// LQT + Bootloader
public static partial class DeviceServiceBuilder
{
    /// <summary>
    /// Example: Create(d).WithBootloader().WithLQT(defs) has the type Builder&lt;IBuildable,
    /// IHasLQT, INoLWM2M, IHasBootloader, INoUnsupportedDevice&gt;. That type selects this overload
    /// and yields a composite of an LQTServer and a BootloaderServer. The order of the With calls
    /// does not affect which overload applies.
    /// </summary>
    public static IDeviceService Build(this DeviceServiceBuilder.Builder<DeviceServiceBuilder.IBuildable, DeviceServiceBuilder.IHasLQT, DeviceServiceBuilder.INoLWM2M, DeviceServiceBuilder.IHasBootloader, DeviceServiceBuilder.INoUnsupportedDevice> builder)
        => new CompositeDeviceService([
            new LQT.LQTServer(builder.Context.DiscoveryService.LQTLLDeviceWatcher, builder.Context.DefinitionService.GetValueOrThrow("No definition service provided")),
            new Bootloader.BootloaderServer(builder.Context.DiscoveryService.BootloaderDeviceWatcher)
        ]);
}

// LQT + LWM2M (no Bootloader)
public static partial class DeviceServiceBuilder
{
    /// <summary>
    /// Each server gets its own watcher from the same discovery service. LWM2M uses
    /// TQLLDeviceWatcher and LQT uses LQTLLDeviceWatcher.
    /// </summary>
    public static IDeviceService Build(this DeviceServiceBuilder.Builder<DeviceServiceBuilder.IBuildable, DeviceServiceBuilder.IHasLQT, DeviceServiceBuilder.IHasLWM2M, DeviceServiceBuilder.INoBootloader, DeviceServiceBuilder.INoUnsupportedDevice> builder)
        => new CompositeDeviceService([
            new LWM2M.LWM2MServer(builder.Context.DiscoveryService.TQLLDeviceWatcher, builder.Context.Objects.GetValueOrThrow("No objects provided")),
            new LQT.LQTServer(builder.Context.DiscoveryService.LQTLLDeviceWatcher, builder.Context.DefinitionService.GetValueOrThrow("No definition service provided"))
        ]);
}

// LQT + LWM2M + Bootloader
public static partial class DeviceServiceBuilder
{
    /// <summary>
    /// Either GetValueOrThrow can throw before the composite is built. In that case no
    /// CompositeDeviceService is returned.
    /// </summary>
    public static IDeviceService Build(this DeviceServiceBuilder.Builder<DeviceServiceBuilder.IBuildable, DeviceServiceBuilder.IHasLQT, DeviceServiceBuilder.IHasLWM2M, DeviceServiceBuilder.IHasBootloader, DeviceServiceBuilder.INoUnsupportedDevice> builder)
        => new CompositeDeviceService([
            new LWM2M.LWM2MServer(builder.Context.DiscoveryService.TQLLDeviceWatcher, builder.Context.Objects.GetValueOrThrow("No objects provided")),
            new LQT.LQTServer(builder.Context.DiscoveryService.LQTLLDeviceWatcher, builder.Context.DefinitionService.GetValueOrThrow("No definition service provided")),
            new Bootloader.BootloaderServer(builder.Context.DiscoveryService.BootloaderDeviceWatcher)
        ]);
}

// LQT + LWM2M + Bootloader + UnsupportedDevice
public static partial class DeviceServiceBuilder
{
    /// <summary>
    /// The only overload with all four features. UnsupportedDeviceServer is fed from
    /// UnsupportedDeviceWatcher.
    /// </summary>
    public static IDeviceService Build(this DeviceServiceBuilder.Builder<DeviceServiceBuilder.IBuildable, DeviceServiceBuilder.IHasLQT, DeviceServiceBuilder.IHasLWM2M, DeviceServiceBuilder.IHasBootloader, DeviceServiceBuilder.IHasUnsupportedDevice> builder)
        => new CompositeDeviceService([
            new LWM2M.LWM2MServer(builder.Context.DiscoveryService.TQLLDeviceWatcher, builder.Context.Objects.GetValueOrThrow("No objects provided")),
            new LQT.LQTServer(builder.Context.DiscoveryService.LQTLLDeviceWatcher, builder.Context.DefinitionService.GetValueOrThrow("No definition service provided")),
            new Bootloader.BootloaderServer(builder.Context.DiscoveryService.BootloaderDeviceWatcher),
            new UnsupportedDeviceServer(builder.Context.DiscoveryService.UnsupportedDeviceWatcher)
        ]);
}

// LQT + Bootloader + UnsupportedDevice
public static partial class DeviceServiceBuilder
{
    /// <summary>
    /// Apart from the full set above, this is the only combination that accepts
    /// IHasUnsupportedDevice. Other combinations that include WithUnsupportedDevice, such as LWM2M
    /// plus UnsupportedDevice or UnsupportedDevice alone, have no Build overload and do not
    /// compile.
    /// </summary>
    public static IDeviceService Build(this DeviceServiceBuilder.Builder<DeviceServiceBuilder.IBuildable, DeviceServiceBuilder.IHasLQT, DeviceServiceBuilder.INoLWM2M, DeviceServiceBuilder.IHasBootloader, DeviceServiceBuilder.IHasUnsupportedDevice> builder)
        => new CompositeDeviceService([
            new LQT.LQTServer(builder.Context.DiscoveryService.LQTLLDeviceWatcher, builder.Context.DefinitionService.GetValueOrThrow("No definition service provided")),
            new Bootloader.BootloaderServer(builder.Context.DiscoveryService.BootloaderDeviceWatcher),
            new UnsupportedDeviceServer(builder.Context.DiscoveryService.UnsupportedDeviceWatcher),
        ]);
}

public static partial class DeviceServiceBuilder
{
    // Type states of the builder; marker interfaces only, never instantiated
    public interface IBuildableState { }
    /// <summary>
    /// Set by every With method, and required by every Build overload.
    /// </summary>
    public interface IBuildable : IBuildableState { }
    /// <summary>
    /// Appears only in the type returned by Create, and no Build overload accepts it.
    /// </summary>
    public interface INotBuildable : IBuildableState { }
    public interface ILQTState { }
    /// <summary>
    /// Reached only through WithLQT. The LQT Build overloads rely on this to expect a filled
    /// DefinitionService.
    /// </summary>
    public interface IHasLQT : ILQTState { }
    public interface INoLQT : ILQTState { }
    public interface ILWM2MState { }
    /// <summary>
    /// Reached only through WithLWM2M. The LWM2M Build overloads rely on this to expect a filled
    /// Objects list.
    /// </summary>
    public interface IHasLWM2M : ILWM2MState { }
    public interface INoLWM2M : ILWM2MState { }
    public interface IBootloaderState { }
    /// <summary>
    /// Unlike the LQT and LWM2M states, this carries no data in the context.
    /// </summary>
    public interface IHasBootloader : IBootloaderState { }
    public interface INoBootloader : IBootloaderState { }
    public interface IUnsupportedDeviceState { }
    /// <summary>
    /// Also carries no data in the context.
    /// </summary>
    public interface IHasUnsupportedDevice : IUnsupportedDeviceState { }
    public interface INoUnsupportedDevice : IUnsupportedDeviceState { }

    // Internal record to contain build context
    internal record BuildContext(
        DeviceDiscoveryService DiscoveryService,
        Maybe<IObjectDefinitionsService> DefinitionService,
        Maybe<IReadOnlyList<LWM2MObject>> Objects
    );

    // Builder class to maintain state between method calls
    public class Builder<TBuildable, TLQT, TLWM2M, TBootloader, TUnsupportedDevice>
        where TBuildable : IBuildableState 
        where TLQT : ILQTState 
        where TLWM2M : ILWM2MState 
        where TBootloader : IBootloaderState 
        where TUnsupportedDevice : IUnsupportedDeviceState
    {
        /// <summary>
        /// Shared by every builder in a chain until a `with` copy replaces it. The instance is read
        /// only after construction, and each With call either passes it on or wraps a modified copy
        /// in a new builder.
        /// </summary>
        internal BuildContext Context { get; }
        
        /// <summary>
        /// Internal, so code outside this assembly can obtain a builder only through Create and the
        /// With extensions. This keeps the generic state in line with what the context holds.
        /// </summary>
        internal Builder(BuildContext context)
        {
            Context = context;
        }
    }
}
