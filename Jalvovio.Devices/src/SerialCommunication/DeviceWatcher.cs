/*
 * Watches Windows for devices arriving and leaving through WMI, and tracks the COM port names
 * whose PnP device ID contains the vendor and product IDs in the constants below. Each WMI event
 * triggers a full rescan with GetConnectedPorts. The difference from _detectedPorts decides which
 * ports get a SerialDevice opened and an Added event, and which get a Removed event and disposal.
 * StartAsync picks the faster of two WMI queries, starts both watchers, then scans once. All
 * changes to _detectedPorts and _disposables happen under _portsLock, which the WMI callbacks,
 * StartAsync and LostConnection share.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Management;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;

namespace Jalvovio.Devices.SerialCommunication
{
    public class DeviceWatcher : IDeviceWatcher<ISerialDevice>
    {
        private const string ST_VCP_USB_VID = "0483";
        private const string ST_VCP_USB_PID = "5740";
        /// <summary>
        /// Keeps its quotes because it is spliced straight into the WQL WHERE clause of _pnpQuery.
        /// </summary>
        private const string GUID_DEVINTERFACE_SERENUM_BUS_ENUMERATOR = "\"{4d36e978-e325-11ce-bfc1-08002be10318}\"";

        private readonly ManagementEventWatcher _deviceArrivalWatcher;
        private readonly ManagementEventWatcher _deviceRemovalWatcher;

        /// <summary>
        /// Port names such as "COM5" already reported through Added; every rescan is compared
        /// against this list.
        /// </summary>
        private readonly List<string> _detectedPorts = new List<string>();
        /// <summary>
        /// Keyed by port name (SerialDevice.Id); holds both the device and its SerialPort so
        /// DisposeDevice can release them together.
        /// </summary>
        private readonly Dictionary<string, List<IDisposable>> _disposables;
        private readonly object _portsLock = new object();

        /// <summary>
        /// 0 means stopped and 1 means started; only Interlocked.CompareExchange changes it.
        /// </summary>
        private int _isRunning;
        private string _detectionQuery;
        private string _pnpQuery = "SELECT PNPDeviceID, Caption, Name FROM Win32_PnPEntity" +
                                  $" WHERE ClassGuid={GUID_DEVINTERFACE_SERENUM_BUS_ENUMERATOR}";
        private string _spQuery = "SELECT PNPDeviceID, Caption, Name FROM Win32_SerialPort";

        public DeviceWatcher()
        {
            _detectionQuery = _spQuery;

            // In Win32_DeviceChangeEvent, EventType 2 is an arrival and 3 is a removal; neither
            // carries a port name, which is why the handlers rescan.
            var arrivalQuery = new WqlEventQuery("SELECT * FROM Win32_DeviceChangeEvent WHERE EventType = 2");
            var removalQuery = new WqlEventQuery("SELECT * FROM Win32_DeviceChangeEvent WHERE EventType = 3");

            _deviceArrivalWatcher = new ManagementEventWatcher(arrivalQuery);
            _deviceRemovalWatcher = new ManagementEventWatcher(removalQuery);

            // These handlers run on WMI threads, so the lock keeps a rescan from interleaving with
            // another event, the startup scan or LostConnection.
            _deviceArrivalWatcher.EventArrived += (_, __) => { lock (_portsLock) { AddAttachedPorts(DetectAttachedPorts()); } };
            _deviceRemovalWatcher.EventArrived += (_, __) => { lock (_portsLock) { RemoveDetachedPorts(DetectDetachedPorts()); } };

            _disposables = new Dictionary<string, List<IDisposable>>();

            _isRunning = 0;
        }

        public event EventHandler<DeviceAddedEventArgs<ISerialDevice>> Added;
        public event EventHandler<DeviceRemovedEventArgs> Removed;

        #region Attached/Detached ports
        #region Attaching Ports
        private void AddAttachedPorts(List<string> attachedPorts)
        {
            // If CreateDevice throws while opening a port, the loop ends before that port is
            // recorded, and the remaining ports in this list are not processed.
            foreach (var port in attachedPorts)
            {
                var device = CreateDevice(port);
                _detectedPorts.Add(port);
                OnDeviceAdded(port, device);
            }
        }

        private List<string> DetectAttachedPorts()
            => GetConnectedPorts().Where(p => !_detectedPorts.Contains(p)).ToList();
        #endregion

        #region Detaching Ports
        private void RemoveDetachedPorts(List<string> detachedPorts)
        {
            foreach (var port in detachedPorts)
            {
                // Forgets the port first, raises Removed while the device is still undisposed,
                // then disposes the device and its SerialPort.
                _detectedPorts.Remove(port);
                OnDeviceRemoved(port);
                DisposeDevice(port);
            }
        }

        private List<string> DetectDetachedPorts()
        {
            var connectedPorts = GetConnectedPorts();
            return _detectedPorts.Where(p => !connectedPorts.Contains(p)).ToList();
        }
        #endregion

        private List<string> GetConnectedPorts()
        {
            // Both tokens are matched case-insensitively anywhere in PNPDeviceID, and an entry
            // counts only if both appear.
            var vidMatch = $"VID_{ST_VCP_USB_VID}";
            var pidMatch = $"PID_{ST_VCP_USB_PID}";

            var deviceList = new List<string>();

            using (var searcher = new ManagementObjectSearcher(_detectionQuery))
            {
                foreach (var device in searcher.Get().Cast<ManagementBaseObject>().ToList())
                {
                    var pnpDeviceId = device.GetPropertyValue("PNPDeviceID").ToString();
                    var vidMatchResult = Regex.Match(pnpDeviceId, vidMatch, RegexOptions.IgnoreCase);
                    var pidMatchResult = Regex.Match(pnpDeviceId, pidMatch, RegexOptions.IgnoreCase);

                    if (!(vidMatchResult.Success && pidMatchResult.Success))
                    {
                        continue;
                    }

                    var caption = device.GetPropertyValue("Caption").ToString();
                    var name = device.GetPropertyValue("Name").ToString();

                    // Caption and Name are joined and the first whole-word COMn is taken, so "USB
                    // Serial (COM5)" yields "COM5"; each entry adds at most one port.
                    var comPortMatch = Regex.Match(caption + name, @"\bCOM\d+\b", RegexOptions.IgnoreCase);
                    if (comPortMatch.Success)
                    {
                        deviceList.Add(comPortMatch.Value);
                    }
                }

                return deviceList;
            }
        }

        /// <summary>
        /// Runs both queries at once and keeps whichever task finishes first; the other keeps
        /// running and its rows are discarded.
        /// </summary>
        private async Task SelectFastestWmiQueryAsync()
        {
            var spTask = RunWmiQueryAsync(_spQuery);
            var pnpTask = RunWmiQueryAsync(_pnpQuery);

            var firstTask = await Task.WhenAny(new []{spTask, pnpTask}).ConfigureAwait(false);

            _detectionQuery = firstTask == spTask ? _spQuery : _pnpQuery;
            Trace.WriteLine($"Selected WMI query: {_detectionQuery}");
        }

        private static async Task RunWmiQueryAsync(string query)
        {
            using (var searcher = new ManagementObjectSearcher(query))
            {
                await Task.Run(() => searcher.Get().Cast<ManagementBaseObject>().ToList()).ConfigureAwait(false);
            }
        }
        #endregion

        #region Start/Stop
        public async Task StartAsync()
        {
            // Only the call that moves _isRunning from 0 to 1 proceeds; any other call returns at
            // once.
            if (Interlocked.CompareExchange(ref _isRunning, 1, 0) == 0)
            {
                await SelectFastestWmiQueryAsync().ConfigureAwait(false);
                // The watchers start before the initial scan so a device attached in between is
                // still caught; DetectAttachedPorts filters out duplicates.
                _deviceArrivalWatcher.Start();
                _deviceRemovalWatcher.Start();
                lock (_portsLock)
                {
                    AddAttachedPorts(DetectAttachedPorts());
                }
            }
        }

        public void Stop()
        {
            // Only the WMI watchers stop; detected ports and their open devices remain, and a
            // later StartAsync rescans against them.
            if (Interlocked.CompareExchange(ref _isRunning, 0, 1) == 1)
            {
                _deviceArrivalWatcher.Stop();
                _deviceRemovalWatcher.Stop();
            }
        }
        #endregion

        #region Events
        private void OnDeviceAdded(string id, SerialDevice device)
            => Added?.Invoke(this, new DeviceAddedEventArgs<ISerialDevice>(id, device));

        private void OnDeviceRemoved(string id)
            => Removed?.Invoke(this, new DeviceRemovedEventArgs(id));
        #endregion

        #region Device Management
        /// <summary>
        /// The SerialDevice constructor opens the port, so it is already open when Added is raised;
        /// Dictionary.Add throws if this port name still has an entry.
        /// </summary>
        private SerialDevice CreateDevice(string port)
        {
            var serialPort = new System.IO.Ports.SerialPort(port);
            var device = new SerialDevice(serialPort);
            device.DeviceClosed += LostConnection;
            _disposables.Add(device.Id, new List<IDisposable>{device, serialPort});
            return device;
        }

        /// <summary>
        /// Called when a SerialDevice reports its port closed. Drops that port as if it were
        /// detached, then rescans, so a port that is still enumerated is reopened as a new device.
        /// </summary>
        private void LostConnection(object sender, EventArgs e)
        {
            lock (_portsLock)
            {
                var device = sender as SerialDevice;
                if (device != null)
                {
                    Trace.WriteLine("Lost connection to device on port: " + device.Id);
                    RemoveDetachedPorts(new List<string>{ device.Id });
                }

                AddAttachedPorts(DetectAttachedPorts());
            }
        }

        private void DisposeDevice(string deviceId)
        {
            // Unknown ids are ignored, so a second call for the same port does nothing.
            if (!_disposables.TryGetValue(deviceId, out var disposables))
            {
                return;
            }

            _disposables.Remove(deviceId);
            foreach (var disposable in disposables)
            {
                disposable.Dispose();
            }
        }
        #endregion
    }
}
