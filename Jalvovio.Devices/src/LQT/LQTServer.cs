/*
 * Tracks LQT devices as a serial device watcher reports them arriving and leaving. On each arrival
 * it opens a connection and reads object (26241, 0) through a device that holds only the bootstrap
 * objects, which gives the firmware name and an optional API version. It then builds the full
 * device in stages, records a DeviceInfo under the watcher's id and the device with its connection
 * under the device's own id, and raises DeviceConnected. On removal the descriptor is taken out
 * first, DeviceDisconnected fires, and then the connection is disposed. StartAsync subscribes the
 * handlers before starting the watcher, and StopAsync undoes this in reverse.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using OneOf;
using Jalvovio.Devices.LQT.Objects;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;
using Jalvovio.Devices.SerialCommunication;
using Jalvovio.Devices.SerialCommunication.LQTLL;

namespace Jalvovio.Devices.LQT
{
    sealed internal class LQTServer : IDeviceService
    {
        private readonly IDeviceWatcher<LQTLLDevice> _deviceWatcher;
        /// <summary>
        /// Keyed by the watcher's string id. This is the source for ConnectedDevices and the entry
        /// point for removal.
        /// </summary>
        private readonly ConcurrentDictionary<string, DeviceInfo> _deviceDescriptors = new ConcurrentDictionary<string, DeviceInfo>();
        private readonly DeviceObjectMapper _deviceObjectMapper;

        /// <summary>
        /// Keyed by the built device's DeviceId. The connection is kept next to its device so that
        /// removal can dispose it.
        /// </summary>
        private readonly ConcurrentDictionary<DeviceId, (LQTDevice device, LQTConnection connection)> _devices =
            new ConcurrentDictionary<DeviceId, (LQTDevice device, LQTConnection connection)>();

        private readonly IParameterDefinitionService _parameterDefinitionService;

        public LQTServer(IDeviceWatcher<LQTLLDevice> deviceWatcher, IObjectDefinitionsService objectDefinitionsService)
        {
            _deviceWatcher = deviceWatcher;
            _deviceObjectMapper = new DeviceObjectMapper(objectDefinitionsService);
            // Parameter definitions are collected from the whole assembly once per server and
            // shared by every LQTDevice it builds.
            _parameterDefinitionService = new ParameterDefinitionService(ParameterDefinitionService.GetAllDefininitionsInAssembly());
        }

        /// <summary>
        /// ToList gives callers a snapshot that does not change as devices come and go.
        /// </summary>
        public IReadOnlyList<DeviceInfo> ConnectedDevices => _deviceDescriptors.Values.ToList();

        public event EventHandler<DeviceEventArgs>? DeviceConnected;
        public event EventHandler<DeviceEventArgs>? DeviceDisconnected;

        private void OnDeviceConnected(DeviceInfo info)
        {
            DeviceConnected?.Invoke(this, new DeviceEventArgs(info));
        }

        private void OnDeviceDisconnected(DeviceInfo info)
        {
            DeviceDisconnected?.Invoke(this, new DeviceEventArgs(info));
        }

        /// <summary>
        /// Returns null for an unknown id; the stored LQTDevice reaches the OneOf result through an
        /// implicit conversion.
        /// </summary>
        public OneOf<IApplicationDevice, IBootloaderDevice, IUnsupportedDevice>? GetDeviceById(DeviceId id)
        {
            if (_devices.TryGetValue(id, out var device))
            {
                return device.device;
            }

            return null;
        }

        public async Task StartAsync()
        {
            // The handlers are attached before the watcher starts, so devices it reports as soon
            // as it starts reach DeviceWatcher_Added.
            _deviceWatcher.Added += DeviceWatcher_Added;
            _deviceWatcher.Removed += DeviceWatcher_Removed;
            await _deviceWatcher.StartAsync()
                .ConfigureAwait(false);
        }

        public Task StopAsync()
        {
            // Only observations are cancelled here; both dictionaries and their connections are
            // left as they are.
            CancelObservations();
            _deviceWatcher.Stop();
            _deviceWatcher.Removed -= DeviceWatcher_Removed;
            _deviceWatcher.Added -= DeviceWatcher_Added;
            return Task.CompletedTask;
        }

        private void CancelObservations()
        {
            foreach (var kvp in _devices)
            {
                kvp.Value.device.CancelObservations();
            }
        }

        private void DeviceWatcher_Removed(object sender, DeviceRemovedEventArgs e)
        {
            // Ids that never got a descriptor, for example when setup failed, are ignored. The
            // event fires before the connection is disposed, so handlers still see an open
            // connection.
            if (_deviceDescriptors.TryRemove(e.Id, out var info))
            {
                OnDeviceDisconnected(info);

                if (_devices.TryRemove(info.Id, out var device))
                {
                    device.connection.Dispose();
                }
            }
        }

        /// <summary>
        /// Async void handler: an exception here cannot be awaited by the watcher, so it is caught
        /// and the connection is disposed.
        /// </summary>
        private async void DeviceWatcher_Added(object sender, DeviceAddedEventArgs<LQTLLDevice> e)
        {
            // Kept in a local so the catch can dispose it, and set to null once _devices owns it.
            LQTConnection? connection = null;
            try
            {
                connection = await LQTConnection.OpenAsync(e.Device).ConfigureAwait(false);

                var initialDevice = new LQTDevice(
                    connection,
                    _deviceObjectMapper.BootstrapObjects,
                    LQTObjectMapper.Create,
                    _parameterDefinitionService);
                // Yields a map from ResourcePath to ResourceValue, which the helpers below index
                // by resource id.
                var deviceObject = await initialDevice.ReadAsync(initialDevice.Objects[
                    new ObjectPath(26241, 0)]).ConfigureAwait(false);

                // A missing firmware-name resource makes the indexer throw, which ends in the
                // catch below.
                var fwName = GetDeviceFwName(deviceObject);
                var apiVersion = GetDeviceApiVersion(deviceObject);

                // Fixed half-second pause between the bootstrap read and the full build.
                await Task.Delay(TimeSpan.FromMilliseconds(500)).ConfigureAwait(false);

                var device = await BuildFullDeviceAsync(connection, fwName, apiVersion).ConfigureAwait(false);

                var info = CreateDeviceDescriptor(deviceObject, device.Id, e.Id);

                // TryAdd fails when the watcher id is already recorded; the new device is then
                // neither stored nor announced.
                if (_deviceDescriptors.TryAdd(e.Id, info))
                {
                    _devices[device.Id] = (device, connection);
                    // From here the connection belongs to _devices, so the catch must not dispose
                    // it.
                    connection = null;

                    OnDeviceConnected(info);
                }
            }
            catch (Exception _)
            {
                // A failure in opening, reading or building only disposes the connection; async
                // void gives no caller to rethrow to.
                connection?.Dispose();
            }
        }

        /// <summary>
        /// All three LQTDevice instances built here and in DeviceWatcher_Added share one
        /// connection. Only the last one is kept.
        /// </summary>
        private async Task<LQTDevice> BuildFullDeviceAsync(LQTConnection connection, string fwName, Maybe<FirmwareApiVersion> apiVersion)
        {
            // Build the device serially, because the objects are often layered.
            var objectMapping = DeviceObjectMapper.GetObjectInstanceMapping(fwName);
            var staticObjects = _deviceObjectMapper.InstantiateStaticObjects(objectMapping.StaticInstances);
            // This intermediate device exists only to resolve object instances and read the
            // resources that the dynamic mappings depend on.
            var intermediateDevice = new LQTDevice(
                connection,
                staticObjects,
                LQTObjectMapper.Create,
                _parameterDefinitionService);

            // Second, we start making dynamic objects, which means that we need to build off of the current device.
            // First, see what resources are needed to inform which objects will be instantiated
            var mappingResourcePaths = DeviceObjectMapper.GetSourceResourcesForDynamicMappings(
                objectMapping.DynamicInstanceMappings,
                intermediateDevice.Objects);
            // Second, Request all of those resources
            var mappingResourceValues = await ReadMappingResourcesAsync(
                intermediateDevice,
                mappingResourcePaths).ConfigureAwait(false);
            // Third, actually build the dynamic objects
            var dynamicObjects = _deviceObjectMapper.InstantiateDynamicObjects(apiVersion, mappingResourceValues);

            // The static objects come first, then the dynamic ones derived from the values read.
            return new LQTDevice(
                connection,
                staticObjects.Concat(dynamicObjects).ToArray(),
                LQTObjectMapper.Create,
                _parameterDefinitionService
            );
        }

        /// <summary>
        /// Each of the four indexer lookups throws if its resource is missing. serialId is the
        /// watcher's id, not the DeviceId.
        /// </summary>
        private static DeviceInfo CreateDeviceDescriptor(IReadOnlyDictionary<ResourcePath, ResourceValue> deviceObjectResources, DeviceId id, string serialId)
        {
            var oid = new ObjectPath(26241, 0);
            var modelNp = new ResourcePath(oid, new ResourceId(0x1));
            var manufacturerNp = new ResourcePath(oid, new ResourceId(0x2));
            var versionNp = new ResourcePath(oid, new ResourceId(0x3));
            var fwNameNp = new ResourcePath(oid, new ResourceId(0x4));
            var model = deviceObjectResources[modelNp].GetValue<string>();
            var manufacturer = deviceObjectResources[manufacturerNp].GetValue<string>();
            var version = deviceObjectResources[versionNp].GetValue<string>();
            var fwName = deviceObjectResources[fwNameNp].GetValue<string>();

            return new DeviceInfo(id, model, manufacturer, version, fwName, serialId);
        }

        private static string GetDeviceFwName(IReadOnlyDictionary<ResourcePath, ResourceValue> deviceObjectResources)
        {
            var fwNameNp = new ResourcePath(new ObjectPath(26241, 0), new ResourceId(0x4));
            return deviceObjectResources[fwNameNp].GetValue<string>();
        }

        /// <summary>
        /// Returns None when resource 0xD is absent, when the metadata bytes fail to parse
        /// (AsMaybe), or when TryParse rejects them (Bind).
        /// </summary>
        private static Maybe<FirmwareApiVersion> GetDeviceApiVersion(IReadOnlyDictionary<ResourcePath, ResourceValue> deviceObjectResources)
        {
            var fwMetadataNp = new ResourcePath(new ObjectPath(26241, 0), new ResourceId(0xD));

            if (!deviceObjectResources.TryGetValue(fwMetadataNp, out var fwMetadataResource))
            {
                return Maybe<FirmwareApiVersion>.None;
            }

            return FirmwareMetadata.Parse(fwMetadataResource.GetValue<byte[]>())
                .AsMaybe()
                .Bind(FirmwareApiVersion.TryParse);


        }

        /// <summary>
        /// The reads are awaited one at a time, so each mapping's value list lines up index by
        /// index with its resource list.
        /// </summary>
        private static async Task<List<(ActiveInstanceMapping mapping, List<object?> resourceValues)>> ReadMappingResourcesAsync(
            LQTDevice device,
            IEnumerable<(ActiveInstanceMapping mapping, IEnumerable<(ObjectInstance, ResourceInstance)> resources)> mappingSourceResources)
        {
            // Perform a bunch of read operations, and get the raw resource values for those objects
            var mappingValues = new List<(ActiveInstanceMapping mapping, List<object?> resourceValues)>();
            foreach (var (mapping, resources) in mappingSourceResources)
            {
                var resourceValues = new List<object?>();
                foreach (var (inst, res) in resources)
                {
                    resourceValues.Add(await GetResourceValueAsync(device, inst, res).ConfigureAwait(false));
                }

                mappingValues.Add((mapping, resourceValues));
            }

            return mappingValues;
        }



        private static async Task<object?> GetResourceValueAsync(LQTDevice device,
            ObjectInstance inst, ResourceInstance res)
        {
            // Yields null when the read returns null rather than calling GetValue.
            return (await device.ReadAsync(inst, res).ConfigureAwait(false))?.GetValue<object>();
        }
    }
}
