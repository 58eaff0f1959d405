/*
 * Bridges an LWM2M server running over a TQLL serial channel to the application's device service.
 * The constructor wires together the channel, the server, the server API events and the object
 * definitions, and StartAsync then starts listening. When a client registers, its object instances
 * are built and its descriptor is read; only after that read succeeds is the device stored under
 * its DeviceId and announced. A client disconnect removes the stored entries and announces the
 * loss, and removing a serial device deletes every client whose address maps to it.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CoAP;
using Imagination.LWM2M;
using Imagination.Model.Extensions;
using OneOf;
using Jalvovio.Devices.ObjectModel;
using Jalvovio.Devices.ObjectModel.Definitions;
using Jalvovio.Devices.SerialCommunication;
using Jalvovio.Devices.SerialCommunication.TQLL;

namespace Jalvovio.Devices.LWM2M {
    class LWM2MServer : IDeviceService {
        readonly TQLLChannel _tqllChannel;
        readonly CustomServer _server;
        readonly CustomServerAPI _serverApi;
        /// <summary>
        /// _devices and _deviceInfos are filled and emptied as a pair, and a device is announced
        /// only when both of its entries were added.
        /// </summary>
        readonly ConcurrentDictionary<DeviceId, LWM2MDevice> _devices = new ConcurrentDictionary<DeviceId, LWM2MDevice>();
        readonly ConcurrentDictionary<DeviceId, DeviceInfo> _deviceInfos = new ConcurrentDictionary<DeviceId, DeviceInfo>();

        public LWM2MServer(IDeviceWatcher<TQLLDevice> deviceWatcher, IEnumerable<LWM2MObject> objects) {
            _tqllChannel = new TQLLChannel(deviceWatcher);

            deviceWatcher.Removed += DeviceWatcher_Removed;

            _server = new CustomServer(_tqllChannel) {
                SecureOnly = false
            };

            _serverApi = new CustomServerAPI();
            _serverApi.ClientConnected += ServerApi_ClientConnected;
            _serverApi.ClientDisconnected += ServerApi_ClientDisconnected;

            foreach (var obj in objects) {
                _server.objectDefinitions.AddObjectDefinition(obj.ToObjectDefinition());
            }
        }

        void ServerApi_ClientDisconnected(object sender, Imagination.LWM2M.ClientEventArgs e) {
            var id = new DeviceId(e.Client.ClientID);
            // The && short-circuits, so the info map is untouched if no device was stored; a
            // client whose descriptor read failed therefore disconnects without an event.
            if(_devices.TryRemove(id, out _) && _deviceInfos.TryRemove(id, out var info)) {
                OnDeviceDisconnected(info);
            }
        }

        void DeviceWatcher_Removed(object sender, DeviceRemovedEventArgs e) {
            //Notify server that endpoint is no longer responsive
            foreach (var client in _serverApi.GetClients().OfType<Imagination.Model.LWM2MClient>()) {
                // Clients are matched by translating their address to an endpoint id through the
                // channel, and every match is deleted, not just the first.
                if (_tqllChannel.GetEndpointId(client.Address) == e.Id) {
                    _serverApi.DeleteClient(client.ClientID);
                }
            }
        }

        System.Collections.Generic.IEnumerable<ObjectInstance> CreateObjects(Imagination.Model.Client client) {
            // This iterator is lazy: types without a definition in the server API are skipped, and
            // each instance number of a known type yields one ObjectInstance, so instances 0 and 1
            // yield two.
            foreach(var objType in client.SupportedTypes) {
                var objDef = _serverApi.GetDefinitionFromType(objType);
                if(objDef is object) {
                    foreach(var instance in objType.Instances) {
                        yield return new ObjectInstance(objDef.ConvertToObjectDefinition(), new ObjectInstanceId(instance));
                    }
                }
            }
        }

        /// <summary>
        /// async void, so a failure in the device read is caught here, as no caller could observe
        /// it. The device is stored and announced only after its descriptor read succeeds.
        /// </summary>
        async void ServerApi_ClientConnected(object sender, Imagination.LWM2M.ClientEventArgs e) {
            try {
                var objects = CreateObjects(e.Client).ToArray();
                var device = new LWM2MDevice((Imagination.Model.LWM2MClient)e.Client, objects);
                var deviceInfo = await GetDeviceDescriptorAsync(device, _tqllChannel.GetEndpointId(((Imagination.Model.LWM2MClient)e.Client).Address)).ConfigureAwait(false);

                // A repeated connect for an id that is already stored adds nothing and raises no
                // second event.
                if (_devices.TryAdd(device.Id, device) && _deviceInfos.TryAdd(device.Id, deviceInfo)) {
                    OnDeviceConnected(deviceInfo);
                }
            } catch(System.Exception) {
            }
        }

        static async Task<DeviceInfo> GetDeviceDescriptorAsync(LWM2MDevice device, string endPoint) {
            const int deviceInfoObjectId = 26241;
            const int deviceNameResourceId = 1;
            const int modelNameResourceId = 2;
            const int serialNumberResourceId = 3;
            const int firmwareTypeResourceId = 4;
            const int firmwareVersionResourceId = 5;

            var infoObject = new ObjectPath(deviceInfoObjectId, 0);
            var nameResource = new ResourcePath(infoObject, new ResourceId(deviceNameResourceId));
            var modelResource = new ResourcePath(infoObject, new ResourceId(modelNameResourceId));
            var serialResource = new ResourcePath(infoObject, new ResourceId(serialNumberResourceId));
            var fwNameResource = new ResourcePath(infoObject, new ResourceId(firmwareTypeResourceId));
            var fwVersionResource = new ResourcePath(infoObject, new ResourceId(firmwareVersionResourceId));

            // The whole of instance 0 of object 26241 is read in one request, and string resources
            // 1 to 5 are then taken from the result.
            var results = await device.ReadAsync(device.Objects[infoObject]).ConfigureAwait(false);
            var name = results[nameResource].GetValue<string>();
            var model = results[modelResource].GetValue<string>();
            var serial = results[serialResource].GetValue<string>();
            var fwName = results[fwNameResource].GetValue<string>();
            var fwVersion = results[fwVersionResource].GetValue<string>();

            // The firmware field joins two strings with a space, so type "app" and version "1.4"
            // give "app 1.4".
            return new DeviceInfo(device.Id, name, model, serial, $"{fwName} {fwVersion}", endPoint);
        }

        /// <summary>
        /// Each get copies the current info values into a new list, which later connects and
        /// disconnects do not change.
        /// </summary>
        public IReadOnlyList<DeviceInfo> ConnectedDevices { get => _deviceInfos.Values.ToList(); }

        public event System.EventHandler<DeviceEventArgs> DeviceConnected;
        public event System.EventHandler<DeviceEventArgs> DeviceDisconnected;

        void OnDeviceConnected(DeviceInfo info) => DeviceConnected?.Invoke(this, new DeviceEventArgs(info));
        void OnDeviceDisconnected(DeviceInfo info) => DeviceDisconnected?.Invoke(this, new DeviceEventArgs(info));

        /// <summary>
        /// A stored device converts implicitly into the union, and an unknown id returns null
        /// rather than throwing.
        /// </summary>
        public OneOf<IApplicationDevice, IBootloaderDevice, IUnsupportedDevice>? GetDeviceById(DeviceId id) 
            => _devices.TryGetValue(id, out var device)
                ? device
                : default(OneOf<IApplicationDevice, IBootloaderDevice, IUnsupportedDevice>?);

        public Task StartAsync() {
            // The server starts synchronously, so any exception escapes before a task is returned,
            // and the returned task is always already complete.
            _server.Start("14080", "localhost");
            return Task.CompletedTask;
        }

        public Task StopAsync() {
            _server.Stop();
            return Task.CompletedTask;
        }
    }
}
