/*
 * Merges several device services into one: starting or stopping it starts or stops each inner
 * service in list order, and its device list and lookups cover all of them. Their connect and
 * disconnect events are passed on with this service as sender.
 */
using OneOf;

namespace Jalvovio.Devices
{
    /// <summary>
    /// Presents several protocol servers as one device service: devices and events of all of them.
    /// </summary>
    internal sealed class CompositeDeviceService : IDeviceService
    {
        private readonly IReadOnlyList<IDeviceService> _services;

        public CompositeDeviceService(IReadOnlyList<IDeviceService> services)
        {
            _services = services;
            foreach (var service in _services)
            {
                // The handlers re-raise with this as sender, so listeners see one source whichever
                // service found the device.
                service.DeviceConnected += (s, e) => DeviceConnected?.Invoke(this, e);
                service.DeviceDisconnected += (s, e) => DeviceDisconnected?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Builds a new list on each read, with devices grouped in the order of the services.
        /// </summary>
        public IReadOnlyList<DeviceInfo> ConnectedDevices => _services.SelectMany(s => s.ConnectedDevices).ToList();

        public event EventHandler<DeviceEventArgs>? DeviceConnected;
        public event EventHandler<DeviceEventArgs>? DeviceDisconnected;

        public async Task StartAsync()
        {
            foreach (var service in _services)
            {
                // Services are awaited one by one, so if one throws, the ones after it are not
                // started.
                await service.StartAsync().ConfigureAwait(false);
            }
        }

        public async Task StopAsync()
        {
            foreach (var service in _services)
            {
                await service.StopAsync().ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Select is lazy, so services after the first one that knows the id are not asked.
        /// </summary>
        public OneOf<IApplicationDevice, IBootloaderDevice, IUnsupportedDevice>? GetDeviceById(DeviceId id) =>
            _services.Select(s => s.GetDeviceById(id)).FirstOrDefault(d => d is not null);
    }
}
