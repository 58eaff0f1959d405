/*
 * Presents serial TQLL devices as a CoAP channel. Start subscribes to the device watcher; each
 * added device gets a PacketReceived handler, starts listening and is recorded by its Id. Each
 * removed device has its handler unhooked. LWM2M packets come out as DataReceived with an endpoint
 * holding the device Id, and Send looks that Id up to write data back as an LWM2M packet.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Net;
using CoAP.Channel;
using DataReceivedEventArgs = CoAP.Channel.DataReceivedEventArgs;
using System.Linq;
using System.Collections.Generic;

namespace Jalvovio.Devices.SerialCommunication.TQLL
{
    internal sealed class TQLLChannel : IChannel, IDisposable
    {
        private readonly TQLLEndPoint<TQLLChannel> _localEp;
        /// <summary>
        /// Keyed by device Id; each entry keeps the exact handler delegate so DetachDevice can
        /// remove it.
        /// </summary>
        private readonly Dictionary<string, AttachedDevice> _attachedDevices;

        private readonly IDeviceWatcher<TQLLDevice> _deviceWatcher;

        /// <summary>
        /// 0 means stopped and 1 means started; Interlocked makes repeated Start or Stop calls act
        /// only once.
        /// </summary>
        private int _isRunning;

        private EventHandler<DataReceivedEventArgs> _dataReceived;

        public TQLLChannel(IDeviceWatcher<TQLLDevice> deviceWatcher)
        {
            _deviceWatcher = deviceWatcher;
            _localEp = new TQLLEndPoint<TQLLChannel>(this);
            _attachedDevices = new Dictionary<string, AttachedDevice>();
        }

        #region IChannel
        EndPoint IChannel.LocalEndPoint => _localEp;

        event EventHandler<DataReceivedEventArgs> IChannel.DataReceived
        {
            add => _dataReceived += value;
            remove => _dataReceived -= value;
        }

        void IChannel.Send(byte[] data, EndPoint ep)
        {
            try
            {
                // The endpoint must be a TQLLEndPoint<string>; any other type makes the cast yield
                // null and the Id access throw, which the catch below logs.
                var deviceId = (ep as TQLLEndPoint<string>).Id;

                // Data for a device that is not attached is dropped without notice.
                if (_attachedDevices.TryGetValue(deviceId, out var attachedDevice))
                {
                    // Blocks until the write completes; failures are logged as warnings and never
                    // reach the caller.
                    attachedDevice.device.WriteAsync(new TQLLPacket(TQLLPacketType.LWM2M, data)).GetAwaiter().GetResult();
                }
            }
            catch (Exception e)
            {
                Trace.TraceWarning($"{nameof(TQLLChannel)}.{nameof(IChannel.Send)} failed with exception: {e}");
            }
        }

        void IChannel.Start() => Start();

        void IChannel.Stop() => Stop();
        #endregion

        public void Dispose() => Stop();

        private void Start()
        {
            if (Interlocked.CompareExchange(ref _isRunning, 1, 0) == 0)
            {
                _deviceWatcher.Added += DeviceWatcher_Added;
                _deviceWatcher.Removed += DeviceWatcher_Removed;
            }
        }

        private void Stop()
        {
            if (Interlocked.CompareExchange(ref _isRunning, 0, 1) == 1)
            {
                _deviceWatcher.Added -= DeviceWatcher_Added;
                _deviceWatcher.Removed -= DeviceWatcher_Removed;

                // The keys are copied first because DetachDevice removes entries while this loop
                // runs.
                foreach (var deviceId in _attachedDevices.Keys.ToList())
                {
                    DetachDevice(deviceId);
                }
            }
        }

        private void DeviceWatcher_Added(object sender, DeviceAddedEventArgs<TQLLDevice> e)
        {
            AttachDevice(e.Device);
        }

        private void DeviceWatcher_Removed(object sender, DeviceRemovedEventArgs e)
        {
            DetachDevice(e.Id);
        }

        private void AttachDevice(TQLLDevice device)
        {
            var attachedDevice = new AttachedDevice
            {
                device = device,
                packetHandler = (s, ea) => OnDataReceived(new TQLLEndPoint<string>(device.Id), ea.Packet)
            };

            // The handler is subscribed before listening starts so no packet arrives without it;
            // Dictionary.Add throws if the same Id is attached twice.
            device.PacketReceived += attachedDevice.packetHandler;
            device.StartListening();
            _attachedDevices.Add(device.Id, attachedDevice);
        }

        private void DetachDevice(string deviceId)
        {
            if (_attachedDevices.TryGetValue(deviceId, out var attachedDevice))
            {
                _attachedDevices.Remove(deviceId);
                // Only the handler is unhooked; packets the device still decodes no longer reach
                // this channel.
                attachedDevice.device.PacketReceived -= attachedDevice.packetHandler;
            }
        }

        private void OnDataReceived(EndPoint ep, TQLLPacket packet)
        {
            // Packets of any other type, such as Debug, are dropped.
            if (packet.Type == TQLLPacketType.LWM2M)
            {
                var lwm2MPayload = packet.Payload.ToArray();
                _dataReceived?.Invoke(this, new DataReceivedEventArgs(lwm2MPayload, ep));
            }
        }

        public string GetEndpointId(EndPoint ep)
        {
            return (ep as TQLLEndPoint<string>).Id;
        }

        /// <summary>
        /// Custom EndPoint representation for the TQLL API.
        /// </summary>
        /// <typeparam name="T">
        /// The type of the object this EndPoint is addressing.
        /// </typeparam>
        private class TQLLEndPoint<T> : EndPoint
        {
            public T Id { get; }

            public TQLLEndPoint(T id)
            {
                Id = id;
            }

            /// <summary>
            /// The base EndPoint property throws NotImplementedException, so a fixed value is
            /// returned; it names no real address.
            /// </summary>
            public override System.Net.Sockets.AddressFamily AddressFamily =>
                System.Net.Sockets.AddressFamily.InterNetwork;
        }

        private struct AttachedDevice
        {
            public TQLLDevice device;
            public EventHandler<PacketReceivedEventArgs<TQLLPacket>> packetHandler;
        }
    }
}
