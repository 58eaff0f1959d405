/*
 * Sorts newly attached serial devices into four protocol families and re-publishes each one
 * through a per-family watcher. The service subscribes to an outer serial-device watcher. Each
 * Added event runs a chain of probes on the port: a DTR-triggered read, a bootloader identify
 * request, then a discovery frame. The first conclusive probe picks which internal watcher raises
 * Added. Removals go to all four internal watchers. StartAsync starts the internal watchers before
 * subscribing to and starting the outer one, and Stop reverses that order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.SerialCommunication;
using Jalvovio.Devices.SerialCommunication.Bootloader;
using Jalvovio.Devices.SerialCommunication.LQTLL;
using Jalvovio.Devices.SerialCommunication.TQLL;

namespace Jalvovio.Devices
{
    public class DeviceDiscoveryService
    {
        /// <summary>
        /// Source of raw add/remove events; its Added handler runs the probe chain on each port.
        /// </summary>
        private readonly IDeviceWatcher<ISerialDevice> _watcher;
        
        private const byte BYTE_STX = 0x02;
        private const byte BYTE_ETX = 0x03;
        private const byte BYTE_ACK = 0x06;
        private const byte BYTE_CMD_IDENTIFY = (byte)'I';

        /// <summary>
        /// A single token spans the whole 25-byte bootloader read, so all of it must arrive within
        /// this time.
        /// </summary>
        private const int BOOTLOADER_HEADER_ACK_TIMEOUT_MS = 1000;
        /// <summary>
        /// After DTR is raised, one byte must arrive within this time for the port to count as
        /// TQLL.
        /// </summary>
        private const int LTDC_REGISTER_TIMEOUT_MS = 100;
        /// <summary>
        /// Covers the entire reply scan of the discovery probe, not each byte.
        /// </summary>
        private const int LQT_DISCOVERY_MESSAGE_TIMEOUT_MS = 800;
        
        /// <summary>
        /// Outcome of the discovery probe: the first two come from a byte match, and NotFound comes
        /// from the timeout expiring.
        /// </summary>
        private enum LQTLLDetectionStatus
        {
            Supported,
            Unsupported,
            NotFound
        };

        /// <summary>
        /// Three-byte identify request that IsBootloaderAsync writes before reading the reply.
        /// </summary>
        private static readonly byte[] _bootloaderIdentifyMessage = new[]
        {BYTE_STX, BYTE_CMD_IDENTIFY, BYTE_ETX};

        /// <summary>
        /// Discovery frame written by IsLQTLLDeviceAsync; the reply is compared byte for byte with
        /// the two arrays below.
        /// </summary>
        private static readonly byte[] _discoverMessage = new byte[]
            {0xAA, 0x00, 0x09, 0x00, 0x00, 0xDE, 0xA1, 0x00, 0x33, 0x02, 0xBB};

        /// <summary>
        /// Only an exact match with the whole accumulated reply counts. It classifies the device as
        /// Unsupported, not LQTLL.
        /// </summary>
        private static readonly byte[] _expectedAnswerLqt60 = new byte[]
            {0xAA, 0x00, 0x06, 0x00, 0x00, 222, 161, 0xBB};

        /// <summary>
        /// An exact match yields Supported. Its third byte differs from the array above, so the two
        /// replies diverge after three bytes and cannot both match one buffer.
        /// </summary>
        private static readonly byte[] _expectedAnswerLqt60F = new byte[]
            {0xAA, 0x00, 0x08, 0x00, 0x00, 222, 161, 0xC2, 0x79, 0xBB};

        /// <summary>
        /// These watchers raise events only when this service calls their
        /// OnDeviceAdded/OnDeviceRemoved; the internal properties expose them.
        /// </summary>
        private readonly LQTLLDeviceWatcherInternal _lqtllDeviceWatcher = new LQTLLDeviceWatcherInternal();
        private readonly UnsupportedDeviceWatcherInternal _unsupportedDeviceWatcher = new UnsupportedDeviceWatcherInternal();
        private readonly TQLLDeviceWatcherInternal _tqllDeviceWatcher = new TQLLDeviceWatcherInternal();
        private readonly BootloaderDeviceWatcherInternal _bootloaderDeviceWatcher = new BootloaderDeviceWatcherInternal();
        
        public DeviceDiscoveryService(IDeviceWatcher<ISerialDevice> deviceWatcher)
        {
            _watcher = deviceWatcher;
        }

        /// <summary>
        /// The internal watchers are started before the Added/Removed subscriptions, so a device
        /// reported by the outer watcher finds them already started.
        /// </summary>
        public async Task StartAsync()
        {
            await _lqtllDeviceWatcher.StartAsync().ConfigureAwait(false);
            await _tqllDeviceWatcher.StartAsync().ConfigureAwait(false);
            await _bootloaderDeviceWatcher.StartAsync().ConfigureAwait(false);
            await _unsupportedDeviceWatcher.StartAsync().ConfigureAwait(false);
            
            _watcher.Added += Watcher_Added;
            _watcher.Removed += Watcher_Removed;
            await _watcher.StartAsync().ConfigureAwait(false);
        }

        /// <summary>
        /// The outer watcher is stopped and unsubscribed first, so no new detection begins while
        /// the internal watchers shut down.
        /// </summary>
        public void Stop()
        {
            _watcher.Stop();
            _watcher.Removed -= Watcher_Removed;
            _watcher.Added -= Watcher_Added;

            _unsupportedDeviceWatcher.Stop();
            _bootloaderDeviceWatcher.Stop();
            _tqllDeviceWatcher.Stop();
            _lqtllDeviceWatcher.Stop();
        }

        internal IDeviceWatcher<TQLLDevice> TQLLDeviceWatcher => _tqllDeviceWatcher;
        
        internal IDeviceWatcher<LQTLLDevice> LQTLLDeviceWatcher => _lqtllDeviceWatcher;

        internal IDeviceWatcher<BootloaderDevice> BootloaderDeviceWatcher => _bootloaderDeviceWatcher;
        internal IDeviceWatcher<UnsupportedDevice> UnsupportedDeviceWatcher => _unsupportedDeviceWatcher;

        /// <summary>
        /// The service keeps no map of which family an id went to, so every watcher gets every
        /// removal, including ids it never reported as added.
        /// </summary>
        private void Watcher_Removed(object? sender, DeviceRemovedEventArgs e)
        {
            _tqllDeviceWatcher.OnDeviceRemoved(e.Id);
            _lqtllDeviceWatcher.OnDeviceRemoved(e.Id);
            _bootloaderDeviceWatcher.OnDeviceRemoved(e.Id);
            _unsupportedDeviceWatcher.OnDeviceRemoved(e.Id);
        }

        /// <summary>
        /// As an async void handler it returns to the outer watcher at the first await, so several
        /// ports can be probed at once. If detection throws, the device is only traced and no
        /// watcher ever reports it.
        /// </summary>
        private async void Watcher_Added(object? sender, DeviceAddedEventArgs<ISerialDevice> e)
        {
            DeviceProtocol deviceProtocol;
            try
            {
                deviceProtocol = await DetectDeviceProtocolAsync(e.Device).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                Trace.WriteLine($"Device protocol detection failed: {ex.Message}");
                return;
            }
            // Picks exactly one internal watcher. The bootloader case passes along an identifier
            // that may be None, and UnsupportedDevice is built without the port.
            deviceProtocol.Match(
                () =>
                    _tqllDeviceWatcher.OnDeviceAdded(e.Id,
                        new TQLLDevice(e.Device)),
                () =>
                    _lqtllDeviceWatcher.OnDeviceAdded(e.Id,
                        new LQTLLDevice(e.Device)),
                (id) => _bootloaderDeviceWatcher.OnDeviceAdded(e.Id, new BootloaderDevice(e.Device, id)),
                () => _unsupportedDeviceWatcher.OnDeviceAdded(e.Id, new UnsupportedDevice()));
        }

        /// <summary>
        /// Detects which communication protocol that is used.
        /// </summary>
        private static async Task<DeviceProtocol> DetectDeviceProtocolAsync(ISerialDevice device)
        {
            // Probes run in a fixed order, and each one writes to or reads from the same port. The
            // TQLL check writes nothing and only toggles DTR, and the identify request goes out
            // before the discovery frame.
            if (await IsTQLLDeviceAsync(device).ConfigureAwait(false)) return new DeviceProtocol.TQLL();

            var bootloaderId = await IsBootloaderAsync(device).ConfigureAwait(false);
            if (bootloaderId != Maybe<BootloaderIdentifier>.None) return new DeviceProtocol.Bootloader(bootloaderId);
            
            var lqtllStatus = await IsLQTLLDeviceAsync(device).ConfigureAwait(false);
            if (lqtllStatus == LQTLLDetectionStatus.Supported) return new DeviceProtocol.LQTLL();
            if (lqtllStatus == LQTLLDetectionStatus.Unsupported) return new DeviceProtocol.Unsupported();

            // Fallback for a port that answered none of the three probes; such a port is reported
            // as a bootloader with no identifier.
            Trace.WriteLine("By process of elimination. Old bootloader with BootloaderIdentifier < 3");
            return new DeviceProtocol.Bootloader(Maybe<BootloaderIdentifier>.None);
        }

        /// <summary>
        /// Raises DTR and treats any single byte within 100 ms as proof of TQLL, ignoring its
        /// value. The finally block lowers DTR and empties the input buffer in every outcome, so
        /// bytes from this check do not reach the later probes.
        /// </summary>
        private static async Task<bool> IsTQLLDeviceAsync(ISerialDevice device)
        {
            Trace.WriteLine("Check for LTDC device!");

            device.SetDTREnabled();
            using var cts = new CancellationTokenSource(LTDC_REGISTER_TIMEOUT_MS);
            try
            {
                await device.ReadByteAsync(cts.Token).ConfigureAwait(false);
                Trace.WriteLine("LTDC device detected, returning TQTLL protocol");
                return true;
            }
            catch (OperationCanceledException)
            {
                Trace.WriteLine("IsTQLLDevice check cancelled: timed out!");
                return false;
            }
            finally
            {
                device.SetDTRDisabled();
                device.DiscardInputBuffer();
            }
        }
        
        /// <summary>
        /// Reads exactly 25 bytes. If the first is ACK, the second becomes the identifier, for
        /// example 0x06, 0x05, … gives identifier 0x05. Any reply shorter than 25 bytes times out
        /// and gives None even if it began with ACK. Bytes after the second are ignored.
        /// </summary>
        private static async Task<Maybe<BootloaderIdentifier>> IsBootloaderAsync(ISerialDevice device)
        {
            Trace.WriteLine("Check for bootloader!");
            
            await device.WriteAsync(_bootloaderIdentifyMessage).ConfigureAwait(false);
            
            var recievedData = new List<byte>();
            using var cts = new CancellationTokenSource(BOOTLOADER_HEADER_ACK_TIMEOUT_MS);
            try
            {
                while (recievedData.Count < 25)
                {
                    recievedData.Add(await device.ReadByteAsync(cts.Token).ConfigureAwait(false));
                }

                return recievedData[0] == BYTE_ACK ? new BootloaderIdentifier(recievedData[1]) : Maybe<BootloaderIdentifier>.None;
            }
            catch (OperationCanceledException)
            {
                Trace.WriteLine("IsBootloader check cancelled: timed out!");
                return Maybe<BootloaderIdentifier>.None;
            }
        }

        /// <summary>
        /// Writes the discovery frame, then re-checks the whole buffer after every byte. It returns
        /// Unsupported or Supported on an exact array match, or Supported if the decoded text
        /// contains the given substring anywhere. A leading stray byte defeats both array matches
        /// but not the substring test.
        /// </summary>
        private static async Task<LQTLLDetectionStatus> IsLQTLLDeviceAsync(ISerialDevice device)
        {
            Trace.WriteLine("Check for LQT device!");

            await device.WriteAsync(_discoverMessage).ConfigureAwait(false);

            
            var LQTLLDeviceFound = false;
            var answer = new List<byte>();
            using var cts = new CancellationTokenSource(LQT_DISCOVERY_MESSAGE_TIMEOUT_MS);
            // On timeout the catch below only traces. The loop then sees the cancelled token and
            // exits with NotFound.
            while (!cts.Token.IsCancellationRequested && !LQTLLDeviceFound)
            {
                try
                {
                    answer.Add(await device.ReadByteAsync(cts.Token).ConfigureAwait(false));

                    // The buffer is decoded again after each byte, so the substring can match as
                    // soon as its last byte arrives, whatever comes before it.
                    var answer_str = System.Text.Encoding.Default.GetString(answer.ToArray());

                    if (_expectedAnswerLqt60.SequenceEqual(answer.ToArray()))
                    {
                        Trace.WriteLine("Unsupported device detected, returning Unsupported protocol");
                        return LQTLLDetectionStatus.Unsupported;
                    }

                    if (_expectedAnswerLqt60F.SequenceEqual(answer.ToArray()) || answer_str.Contains("LT10"))
                    {
                        Trace.WriteLine("LQT device detected, returning LQTLL protocol");
                        return LQTLLDetectionStatus.Supported;
                    }
                }
                catch (OperationCanceledException)
                {
                    Trace.WriteLine("IsLQTLLDevice check cancelled: timed out!");
                }
            }

            return LQTLLDetectionStatus.NotFound;
        }
        
        /// <summary>
        /// Closed set of detection results: the private constructor lets only the nested classes
        /// derive. Match dispatches by type test, and its final branch throws for any other
        /// subclass.
        /// </summary>
        private abstract class DeviceProtocol
        {
            public sealed class TQLL : DeviceProtocol {}
            public sealed class LQTLL : DeviceProtocol {}
            public sealed class Unsupported : DeviceProtocol {}
            public sealed class Bootloader : DeviceProtocol
            {
                /// <summary>
                /// None when detection fell through every probe rather than getting an ACK reply.
                /// </summary>
                public Maybe<BootloaderIdentifier> Id { get; init; }
                
                public Bootloader(Maybe<BootloaderIdentifier> bootloaderId) => Id = bootloaderId;
            }
            
            private DeviceProtocol() {}
            
            /// <summary>
            /// Runs exactly one of the four callbacks, chosen by this instance's concrete type.
            /// </summary>
            public void Match(Action caseTQLL, Action caseLQTLL, Action<Maybe<BootloaderIdentifier>> caseBootloader, Action caseUnsupported)
            {
                if (this is TQLL)
                {
                    caseTQLL();
                }
                else if (this is LQTLL)
                {
                    caseLQTLL();
                }
                else if (this is Unsupported)
                {
                    caseUnsupported();
                }
                else if (this is Bootloader bl)
                {
                    caseBootloader(bl.Id);
                }
                else
                {
                    throw new InvalidOperationException("Invalid case");
                }
            }
        }

        /// <summary>
        /// StartAsync and Stop do nothing. Events fire synchronously on whichever thread calls
        /// OnDeviceAdded/OnDeviceRemoved, which for Added is the continuation after detection.
        /// </summary>
        private class TQLLDeviceWatcherInternal : IDeviceWatcher<TQLLDevice>
        {
            public event EventHandler<DeviceAddedEventArgs<TQLLDevice>>? Added;
            public event EventHandler<DeviceRemovedEventArgs>? Removed;
            public Task StartAsync() => Task.CompletedTask;
            public void Stop()
            {
            }
            public void OnDeviceAdded(string id, TQLLDevice device)
            {
                Added?.Invoke(this, new DeviceAddedEventArgs<TQLLDevice>(id, device));
            }
            public void OnDeviceRemoved(string id)
            {
                Removed?.Invoke(this, new DeviceRemovedEventArgs(id));
            }
        }
        /// <summary>
        /// Same pass-through shape as the TQLL watcher, for devices whose discovery reply matched
        /// the Unsupported array.
        /// </summary>
        private class UnsupportedDeviceWatcherInternal : IDeviceWatcher<UnsupportedDevice>
        {
            public event EventHandler<DeviceAddedEventArgs<UnsupportedDevice>>? Added;
            public event EventHandler<DeviceRemovedEventArgs>? Removed;
            public Task StartAsync() => Task.CompletedTask;
            public void Stop()
            {
            }
            public void OnDeviceAdded(string id, UnsupportedDevice device)
            {
                Added?.Invoke(this, new DeviceAddedEventArgs<UnsupportedDevice>(id, device));
            }
            public void OnDeviceRemoved(string id)
            {
                Removed?.Invoke(this, new DeviceRemovedEventArgs(id));
            }
        }

        /// <summary>
        /// Same pass-through shape, for ports whose discovery reply matched the Supported array or
        /// contained the substring.
        /// </summary>
        private class LQTLLDeviceWatcherInternal : IDeviceWatcher<LQTLLDevice>
        {
            public event EventHandler<DeviceAddedEventArgs<LQTLLDevice>>? Added;
            public event EventHandler<DeviceRemovedEventArgs>? Removed;
            public Task StartAsync() => Task.CompletedTask;
            public void Stop()
            {
            }
            public void OnDeviceAdded(string id, LQTLLDevice device)
            {
                Added?.Invoke(this, new DeviceAddedEventArgs<LQTLLDevice>(id, device));
            }
            public void OnDeviceRemoved(string id)
            {
                Removed?.Invoke(this, new DeviceRemovedEventArgs(id));
            }
        }
        
        /// <summary>
        /// Same pass-through shape, for ports identified as bootloaders, including the fallback
        /// with no identifier.
        /// </summary>
        private class BootloaderDeviceWatcherInternal : IDeviceWatcher<BootloaderDevice>
        {
            public event EventHandler<DeviceAddedEventArgs<BootloaderDevice>>? Added;
            public event EventHandler<DeviceRemovedEventArgs>? Removed;
            public Task StartAsync() => Task.CompletedTask;
            public void Stop()
            {
            }
            public void OnDeviceAdded(string id, BootloaderDevice device)
            {
                Added?.Invoke(this, new DeviceAddedEventArgs<BootloaderDevice>(id, device));
            }
            public void OnDeviceRemoved(string id)
            { 
                Removed?.Invoke(this, new DeviceRemovedEventArgs(id));
            }
        }
    }
}
