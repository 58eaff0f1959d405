/*
 * Connects to one device from a device service and runs commands on it by reading, writing and
 * executing resources found by object path and resource id. Each public operation matches on
 * ConnectedDevice. Application devices get the real work. Bootloader devices are supported only
 * for reboot and firmware upload, and every other case throws NotSupportedException. Values to
 * write come from the ModelWarehouse attribute list, filtered by object path, category and access
 * right. Observations feed device notifications into the UpdateLwm2mResources event. Two
 * cancellation token sources are shared by all calls: one for observations, renewed by
 * ObserveObjectsAsync, and one for requests, renewed only by ConnectDevice, and CancelObservations
 * cancels both.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using CSharpFunctionalExtensions;
using OneOf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Jalvovio.Devices;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Business
{
    /// <summary>
    /// Holds the selected device and the token sources as mutable state, so ConnectDevice must run
    /// before any operation that matches on ConnectedDevice, or that operation throws "No device
    /// connected".
    /// </summary>
    [Bindable(true)]
    public class Communicator : ICommunicator
    {
        #region fields
        /// <summary>
        /// Source of the device list and of lookups by id; it is used only by GetConnectedDevices
        /// and ConnectDevice.
        /// </summary>
        private readonly Jalvovio.Devices.IDeviceService _server;
        /// <summary>
        /// Resource observations that were started and not yet cleared; CancelObservations empties
        /// this list, and Observation_Error only detaches handlers without removing entries.
        /// </summary>
        private readonly List<IResourceObservation> _resourceObservations = new List<IResourceObservation>();
        private readonly List<IObjectObservation> _objectObservations = new List<IObjectObservation>();
        /// <summary>
        /// Supplies the attribute list that provides both which resources count as settings and the
        /// values written to them.
        /// </summary>
        private readonly ModelWarehouse _modelWarehouse;
        /// <summary>
        /// Token for reads, writes and executes; once CancelObservations cancels it, every later
        /// request passes an already cancelled token until ConnectDevice replaces it.
        /// </summary>
        private CancellationTokenSource _requestCts = new CancellationTokenSource();
        /// <summary>
        /// Token passed to ObserveAsync; it is replaced at the start of ObserveObjectsAsync, so a
        /// cancel from an earlier CancelObservations does not affect new observations.
        /// </summary>
        private CancellationTokenSource _observationCts = new CancellationTokenSource();
        #endregion

        #region properties
        /// <summary>
        /// Set to true when a firmware upgrade starts on an application device; nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool TryAutoConnect { get; set; }

        /// <summary>
        /// No value means no device is selected; otherwise exactly one of the three device kinds,
        /// which decides which branch each operation takes.
        /// </summary>
        public Maybe<OneOf<IApplicationDevice, IBootloaderDevice, IUnsupportedDevice>> ConnectedDevice { get; set; }
        #endregion

        #region commands
        #endregion

        #region ctor
        /// <summary>
        /// Only stores the two dependencies; no device is selected until ConnectDevice is called.
        /// </summary>
        public Communicator(ModelWarehouse modelWarehouse, Jalvovio.Devices.IDeviceService server)
        {
            _modelWarehouse = modelWarehouse;
            _server = server;
        }
        #endregion

        #region event handling
        /// <summary>
        /// DisconnectEvent is raised whenever the disconnect method is called. 
        /// 
        /// Subscribe to this to stop the proceeding with whatever the user was doing.
        /// </summary>
        public event EventHandler<DisconnectEventArgs>? Disconnect;

        /// <summary>
        /// Raised from every observation notification, including ones that carry no values.
        /// </summary>
        public event EventHandler<UpdateResourcesEventArgs>? UpdateLwm2mResources;

        /// <summary>
        /// Raised for each progress report from a bootloader firmware upload, carrying the reported
        /// value unchanged.
        /// </summary>
        public event EventHandler<FwUpgradeProgressChanged>? FwUpgradeProgress;
        #endregion

        #region methods
        /// <summary>
        /// Raises Disconnect synchronously on the calling thread and returns an already completed
        /// task, so handlers have run by the time the caller awaits it.
        /// </summary>
        public Task DisconnectAsync()
        {
            Disconnect?.Invoke(this, new DisconnectEventArgs());
            return Task.CompletedTask;
        }

        private void UpdateUIFromResources(IEnumerable<ResourceValue> resources)
        {
            UpdateLwm2mResources?.Invoke(this, new UpdateResourcesEventArgs(resources));
        }

        /// <summary>
        /// Picks one object id from the device type and observes every instance of it. For LQT the
        /// firmware string decides: a string containing "FW60F" uses 26284, any other uses 26282.
        /// LT10U and LT10I share 26283. Unknown throws NotSupportedException after the new token
        /// source is created, and an enum value not listed falls through with nothing observed.
        /// </summary>
        public async Task ObserveObjectsAsync(IApplicationDevice device, DeviceEnum deviceType, string fw)
        {
            // A fresh source is needed because a cancelled source stays cancelled; without this,
            // observations started after CancelObservations would fail at once.
            _observationCts = new CancellationTokenSource();

            switch (deviceType)
            {
                case DeviceEnum.LQT:
                    // A null fw string would throw here, but only on the LQT branch.
                    if (fw.Contains("FW60F"))
                    {
                        await ObserveObjectAsync(device, new Jalvovio.Devices.ObjectModel.ObjectId(26284));
                    }

                    else
                    {
                        await ObserveObjectAsync(device, new Jalvovio.Devices.ObjectModel.ObjectId(26282));
                    }

                    break;
                case DeviceEnum.LTDC:
                    await ObserveObjectAsync(device, new Jalvovio.Devices.ObjectModel.ObjectId(26291));
                    break;
                case DeviceEnum.LQTASRI:
                    await ObserveObjectAsync(device, new Jalvovio.Devices.ObjectModel.ObjectId(26282));
                    break;
                case DeviceEnum.LT10U:
                case DeviceEnum.LT10I:
                    await ObserveObjectAsync(device, new Jalvovio.Devices.ObjectModel.ObjectId(26283));
                    break;
                case DeviceEnum.Unknown:
                    throw new NotSupportedException("Unable to determine devicetype from device");
            }
        }

        /// <summary>
        /// Observes one resource on every instance of the object that has it; instances without the
        /// resource are skipped, and a null observation is not subscribed or stored.
        /// </summary>
        public async Task ObserveResourceAsync(IApplicationDevice device, ObjectId objectId, ResourceId resourceId)
        {
            IReadOnlyCollection<ObjectInstance> objects = device.Objects[objectId];
            foreach (ObjectInstance obj in objects)
            {
                if (obj.Resources.TryGetValue(resourceId, out ResourceInstance? resource))
                {
                    // Each instance is awaited in turn, so observations start one after another,
                    // and the observation token can cancel the loop part way.
                    IResourceObservation? observation = await device.ObserveAsync(obj, resource, _observationCts.Token);
                    
                    if (observation is not null)
                    {
                        observation.Error += Observation_Error;
                        observation.Notification += Observation_Notification;
                        _resourceObservations.Add(observation);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as ObserveResourceAsync, but observes whole object instances and stores
        /// them in the object observation list.
        /// </summary>
        public async Task ObserveObjectAsync(IApplicationDevice device, ObjectId objectId)
        {
            IReadOnlyCollection<ObjectInstance> objects = device.Objects[objectId];
            foreach (ObjectInstance obj in objects)
            {
                IObjectObservation? observation = await device.ObserveAsync(obj, _observationCts.Token);
                if (observation is not null)
                {
                    observation.Error += Observation_Error;
                    observation.Notification += Observation_Notification;
                    _objectObservations.Add(observation);
                }
            }
        }

        /// <summary>
        /// Turns either kind of notification into a sequence of ResourceValue. An object
        /// notification passes on all values it carries, a resource notification becomes a one-item
        /// list, and any other args give an empty sequence, which is still forwarded.
        /// </summary>
        private void Observation_Notification(object? sender, EventArgs args)
        {
            IEnumerable<ResourceValue> resources = args is ObjectNotificationEventArgs objArgs ? objArgs.Value.Values :
                args is ResourceNotificationEventArgs resArgs ? new List<ResourceValue>() { resArgs.Value } :
                Enumerable.Empty<ResourceValue>();

            UpdateUIFromResources(resources);
        }

        /// <summary>
        /// Detaches both handlers from the failed observation so it raises nothing more here; the
        /// object stays in its list until CancelObservations clears it.
        /// </summary>
        private void Observation_Error(object? sender, ObservationErrorEventArgs e)
        {
            //remove listeners
            if (sender is IObjectObservation objectObservation)
            {
                objectObservation.Error -= Observation_Error;
                objectObservation.Notification -= Observation_Notification;
            }
            else if (sender is IResourceObservation resourceObservation)
            {
                resourceObservation.Error -= Observation_Error;
                resourceObservation.Notification -= Observation_Notification;
            }
        }

        /// <summary>
        /// Dispatches on ConnectedDevice; the throwing branches run inside this async method, so
        /// the NotSupportedException is seen when the returned task is awaited.
        /// </summary>
        public async Task<bool> ApplyUserConfigurationAsync()
        {
            return await ConnectedDevice
                .Match(
                device => device.Match(
                    appDevice => ApplyUserConfigurationAsync(appDevice),
                    bootDevice => throw new NotSupportedException("Bootloader devices have no user configuration"),
                    noDevice => throw new NotSupportedException("Unsupported devices have no user configuration")),
                () => throw new NotSupportedException("No device connected")
                );
        }

        /// <summary>
        /// Same dispatch as ApplyUserConfigurationAsync; isDcDevice is passed through and decides
        /// the unlock and final execute steps.
        /// </summary>
        public async Task<bool> ApplyProductionConfigurationAsync(bool isDcDevice)
        {
            return await ConnectedDevice
                .Match(
                device => device.Match(
                    appDevice => ApplyProductionConfigurationAsync(appDevice, isDcDevice),
                    bootDevice => throw new NotSupportedException("Bootloader devices have no production configuration"),
                    noDevice => throw new NotSupportedException("Unsupported devices have no production configuration")),
                () => throw new NotSupportedException("No device connected")
                );
        }

        /// <summary>
        /// Gathers writable user-setting values from the model for every object instance on the
        /// device. It writes them all in one WriteAsync call, then executes resource 7 and then
        /// resource 9 of object 26241 instance 0, stopping with false at the first step that
        /// reports failure.
        /// </summary>
        private async Task<bool> ApplyUserConfigurationAsync(IApplicationDevice device)
        {
            List<ResourceValue> configResources = new List<ResourceValue>();

            foreach (var objInstance in device.Objects)
            {
                // For example, three user-setting attributes for an object where one is read-only
                // and one yields a null value add only one ResourceValue below.
                var flaggedResources = _modelWarehouse.LWM2MAttributesInModel
                    .Where(x => x.ObjectPath == objInstance.Path) //only this object
                    .Where(x => x.Category.IsUserSetting()) //only user settings
                    .Where(res => res.AccessRight == ResourceAccessRight.Write || res.AccessRight == ResourceAccessRight.ReadWrite); //only writable resources

                foreach (var res in flaggedResources)
                {
                    // Model attributes whose resource id is not present on this instance are
                    // skipped rather than failing.
                    if (objInstance.Resources.TryGetValue(res.ResourcePath.ResourceId, out var resource))
                    {
                        var value = res.ToResourceValue().GetValue<object>();

                        if (value is not null)
                        {
                            configResources.Add(new ResourceValue(resource, value));
                        }
                    }
                }
            }

            try
            {
                // A false write returns false before any execute, so the device is neither saved
                // nor rebooted.
                if (!await device.WriteAsync(configResources.ToArray(), _requestCts.Token))
                {
                    return false;
                }
            }
            catch (NotSupportedException ex)
            {
                // Rethrown as a new NotSupportedException that carries only the message of the
                // caught one.
                throw new NotSupportedException(ex.Message);
            }

            //Save settings
            ObjectPath cmdPath = new ObjectPath(26241, 0);
            // The indexer is used directly, so this step depends on the device exposing object
            // 26241 instance 0.
            ObjectInstance cmdObject = device.Objects[cmdPath];

            var saveCommand = cmdObject.Resources[new ResourceId(7)];

            if (!await device.ExecuteAsync(cmdObject, saveCommand, _requestCts.Token))
            {
                return false;
            }

            //reboot

            var rebootCommand = cmdObject.Resources[new ResourceId(9)];

            // The reboot runs only after the save succeeded. Only the reboot result is returned.
            return await device.ExecuteAsync(cmdObject, rebootCommand, _requestCts.Token);
        }

        /// <summary>
        /// Gathers writable production-setting values the same way as the user configuration and
        /// writes them in one call. For DC devices it unlocks first and afterwards executes
        /// resource 200 of object 27141 instance 0, whose result becomes the return value.
        /// </summary>
        private async Task<bool> ApplyProductionConfigurationAsync(IApplicationDevice device, bool isDcDevice)
        {
            //write to production config resources
            List<Jalvovio.Devices.ObjectModel.ResourceValue> configResources = new List<Jalvovio.Devices.ObjectModel.ResourceValue>();

            foreach (var objInstance in device.Objects)
            {
                var flaggedResources = _modelWarehouse.LWM2MAttributesInModel
                    .Where(x => x.ObjectPath == objInstance.Path) //only this object
                    .Where(x => x.Category.IsProductionSetting()) //only production
                    .Where(res => res.AccessRight == ResourceAccessRight.Write || res.AccessRight == ResourceAccessRight.ReadWrite); //only writable resources

                foreach (var res in flaggedResources)
                {
                    if (objInstance.Resources.TryGetValue(res.ResourcePath.ResourceId, out var resource))
                    {
                        var value = res.ToResourceValue().GetValue<object>();

                        if (value is not null)
                        {
                            configResources.Add(new ResourceValue(resource, value));
                        }
                    }
                }
            }

            try
            {
                if (isDcDevice)
                {
                    // UnlockFactoryConfigAsync works on ConnectedDevice rather than the device
                    // argument, and its bool result is discarded, so a failed unlock is not
                    // detected here.
                    await UnlockFactoryConfigAsync();
                }
                if (!await device.WriteAsync(configResources.ToArray(), _requestCts.Token))
                {
                    return false;
                }
            }
            catch (NotSupportedException ex)
            {
                throw new NotSupportedException(ex.Message);
            }

            // For DC devices the result comes only from this execute; the unlock result does not
            // count.
            if (isDcDevice)
            {
                //execute only for dc devices
                ObjectPath productionConfigPath = new ObjectPath(27141, 0);
                ObjectInstance productionConfigObject = device.Objects[productionConfigPath];

                ResourceInstance currentFwSettingsResource = productionConfigObject.Resources[new ResourceId(200)];

                return await device.ExecuteAsync(productionConfigObject, currentFwSettingsResource, _requestCts.Token);
            }

            // Devices that are not DC return true once the write has succeeded. A failed write
            // returns false above.
            return true;
        }

        /// <summary>
        /// Executes resource 12 of object 26241 instance 0 on an application device and returns
        /// what ExecuteAsync reports.
        /// </summary>
        public async Task<bool> FactoryResetAsync()
        {
            return await ConnectedDevice
                .Match(
                device => device.Match(
                    async appDevice =>
                    {
                        ObjectPath cmdPath = new ObjectPath(26241, 0);
                        ObjectInstance cmdObject = appDevice.Objects[cmdPath];

                        var factoryResetCommand = cmdObject.Resources[new ResourceId(12)];

                        return await appDevice.ExecuteAsync(cmdObject, factoryResetCommand, _requestCts.Token);
                    },
                    bootDevice => throw new NotSupportedException("Bootloader devices cannot factory reset"),
                    noDevice => throw new NotSupportedException("Unsupported devices cannot factory reset")),
                () => throw new NotSupportedException("No device connected")
                );
        }

        /// <summary>
        /// Runs the factory unlock, ignoring its result, then executes resource 201 of object 27141
        /// instance 0 and returns that execute's result.
        /// </summary>
        public async Task<bool> UpdateFactoryConfigurationAsync()
        {
            return await ConnectedDevice
                .Match(
                device => device.Match(
                    async appDevice =>
                    {
                        await UnlockFactoryConfigAsync();

                        ObjectPath productionConfigPath = new ObjectPath(27141, 0);
                        ObjectInstance productionConfigObject = appDevice.Objects[productionConfigPath];

                        ResourceInstance updateFactoryResource = productionConfigObject.Resources[new ResourceId(201)];

                        return await appDevice.ExecuteAsync(productionConfigObject, updateFactoryResource, _requestCts.Token);
                    },
                    bootDevice => throw new NotSupportedException("Bootloader devices cannot update factory configuration"),
                    noDevice => throw new NotSupportedException("Unsupported devices cannot update factory configuration")),
                () => throw new NotSupportedException("No device connected")
                );
        }

        /// <summary>
        /// Writes one model value to resources 100, 101 and 102 of object 27121 instance 0, then
        /// executes resource 1 and returns that result.
        /// </summary>
        public async Task<bool> StartLEDBlinkAsync()
        {
            return await ConnectedDevice
                .Match(
                device => device.Match(
                    async appDevice =>
                    {
                        ObjectPath ledPath = new ObjectPath(27121, 0);
                        ObjectInstance ledObject = appDevice.Objects[ledPath];

                        ResourceInstance startLedResource = ledObject.Resources[new ResourceId(1)];
                        ResourceInstance firstLedResource = ledObject.Resources[new ResourceId(100)];
                        ResourceInstance secondLedResource = ledObject.Resources[new ResourceId(101)];
                        ResourceInstance thirdLedResource = ledObject.Resources[new ResourceId(102)];

                        // First throws InvalidOperationException when the model has no attribute
                        // for resource 100 of this object, and that exception is not converted
                        // here.
                        var value = _modelWarehouse.LWM2MAttributesInModel
                            .First(x => ledObject.Path == x.ObjectPath && x.ResourcePath.ResourceId == 100)
                            .ToResourceValue().GetValue<object>();

                        // The write result is not checked, so the execute runs even when the write
                        // reports false.
                        await appDevice.WriteAsync(new ResourceValue[]
                        {
                            new ResourceValue(firstLedResource, value),
                            new ResourceValue(secondLedResource, value),
                            new ResourceValue(thirdLedResource, value)
                        }, _requestCts.Token);

                        return await appDevice.ExecuteAsync(ledObject, startLedResource, _requestCts.Token);
                    },
                    bootDevice => throw new NotSupportedException("Bootloader devices cannot start LED blink"),
                    noDevice => throw new NotSupportedException("Unsupported devices cannot start LED blink")),
                () => throw new NotSupportedException("No device connected")
                );
        }

        /// <summary>
        /// Dispatches on ConnectedDevice to the private UpdateRtcAsync for application devices.
        /// </summary>
        public async Task<bool> UpdateRtcAsync()
        {
            return await ConnectedDevice
                .Match(
                device => device.Match(
                    appDevice => UpdateRtcAsync(appDevice),
                    bootDevice => throw new NotSupportedException("Bootloader devices cannot Update RTC"),
                    noDevice => throw new NotSupportedException("Unsupported devices cannot Update RTC")),
                () => throw new NotSupportedException("No device connected")
                );
        }

        /// <summary>
        /// Writes the model value of resource 2 of object 26311 instance 0 to the device and
        /// returns the write result. Any exception inside the try, including the
        /// InvalidOperationException from First when the model lacks the attribute, reaches the
        /// caller as a NotSupportedException with the same message.
        /// </summary>
        private async Task<bool> UpdateRtcAsync(IApplicationDevice device)
        {
            try
            {
                //find path of rtc object
                ObjectPath rtcPath = new ObjectPath(26311, 0);
                ObjectInstance rtcObject = device.Objects[rtcPath];

                //resource for current date time
                var currentDateTimeResLqt = _modelWarehouse.LWM2MAttributesInModel.
                    First(x => rtcObject.Path == x.ObjectPath && x.ResourcePath.ResourceId == 2);

                if (rtcObject.Resources.TryGetValue(currentDateTimeResLqt.ResourcePath.ResourceId, out var currentDateTime))
                {
                    //update resource 
                    var value = currentDateTimeResLqt.ToResourceValue().GetValue<object>();

                    return await device.WriteAsync(new ResourceValue(currentDateTime, value), _requestCts.Token);
                }

                // Reached when the device object lacks the resource; the catch below rethrows it
                // again with the same message.
                throw new NotSupportedException("Failed to update RTC");
            }
            catch (Exception e)
            {
                throw new NotSupportedException(e.Message);
            }
        }

        /// <summary>
        /// An application device is sent resource 10 of object 26241 instance 0, and a bootloader
        /// device is restarted. In both cases Disconnect is raised afterwards and true is returned.
        /// </summary>
        public async Task<bool> RebootDeviceAsync()
        {
            return await ConnectedDevice
                .Match(
                device => device.Match(
                    async appDevice =>
                    {
                        ObjectPath cmdPath = new ObjectPath(26241, 0);
                        ObjectInstance cmdObject = appDevice.Objects[cmdPath];

                        var rebootCommand = cmdObject.Resources[new ResourceId(10)];

                        // The execute is started and not awaited, so its result and any exception
                        // are never observed. CancellationToken.None keeps CancelObservations from
                        // stopping it, and Disconnect is raised without waiting for the device's
                        // answer.
                        _ = appDevice.ExecuteAsync(cmdObject, rebootCommand, CancellationToken.None);
                        await DisconnectAsync();
                        return true;
                    },
                    async bootDevice =>
                    {
                        await bootDevice.RestartAsync();
                        await DisconnectAsync();
                        return true;
                    },
                    noDevice => throw new NotSupportedException("Unsupported Device")),
                () => throw new NotSupportedException("No device connected")
                );
        }

        /// <summary>
        /// An application device is switched by executing resource 11 of object 26241 instance 0,
        /// after TryAutoConnect is set. A bootloader device receives the binary, and upload
        /// progress is raised as FwUpgradeProgress.
        /// </summary>
        public async Task<bool> StartFWUpgradeAsync(byte[] fw_binary)
        {
            return await ConnectedDevice
                .Match(
                device => device.Match(
                    async appDevice =>
                    {
                        //set autoconnect
                        TryAutoConnect = true;

                        //reboot
                        ObjectPath cmdPath = new ObjectPath(26241, 0);
                        ObjectInstance cmdObject = appDevice.Objects[cmdPath];

                        var rebootCommand = cmdObject.Resources[new ResourceId(11)];

                        return await appDevice.ExecuteAsync(cmdObject, rebootCommand, _requestCts.Token);
                    },
                    async bootDevice =>
                    {
                        // Progress<double> posts ProgressChanged through the synchronization
                        // context captured here, so FwUpgradeProgress handlers may run on that
                        // context rather than the upload's thread.
                        var progress = new Progress<double>();
                        progress.ProgressChanged += Progress_ProgressChanged;
                        bool success = await bootDevice.UploadFirmwareAsync(fw_binary, progress);
                        // The handler is detached only when the upload reports success; after a
                        // false result it stays attached to this Progress instance.
                        if (success)
                        {
                            progress.ProgressChanged -= Progress_ProgressChanged;
                        }
                        return success;
                    },
                    noDevice => throw new NotSupportedException("Unsupported Device")),
                () => throw new NotSupportedException("No device connected")
                );
        }
        /// <summary>
        /// Wraps the raw progress value in FwUpgradeProgressChanged and raises FwUpgradeProgress.
        /// </summary>
        private void Progress_ProgressChanged(object? sender, double progress)
        {
            FwUpgradeProgress?.Invoke(this, new FwUpgradeProgressChanged(progress));
        }

        /// <summary>
        /// Cancels both token sources and forgets stored observations; notification handlers stay
        /// attached to those observations, and requests stay cancelled until ConnectDevice makes a
        /// new request source.
        /// </summary>
        public void CancelObservations()
        {
            _observationCts?.Cancel();
            _requestCts?.Cancel();
            _resourceObservations.Clear();
            _objectObservations.Clear();
        }

        public IReadOnlyList<LorneNo.Core.ViewModels.DeviceInfo> GetConnectedDevices()
        {
            // ToList makes a snapshot, so later changes to the server's device list do not show in
            // the returned list.
            return _server.ConnectedDevices.Select(d => new LorneNo.Core.ViewModels.DeviceInfo(d.Id, d.Type, d.FirmwareVersion, d.Name, d.SerialNumber, d.ComPort)).ToList();
        }

        /// <summary>
        /// Selects a device by id and renews the request token source, which is the only place
        /// requests become usable again after CancelObservations.
        /// </summary>
        public void ConnectDevice(Jalvovio.Devices.DeviceId deviceId)
        {
            var device = _server.GetDeviceById(deviceId);
            // The looked-up device is wrapped by AsMaybe, so whatever GetDeviceById returns
            // decides whether ConnectedDevice ends up empty.
            ConnectedDevice = device.AsMaybe();
            _requestCts = new CancellationTokenSource();
        }

        /// <summary>
        /// Writes the password string to resource 1 of object 27161 instance 0 and returns the
        /// write result; unlike the other commands, it works on the device passed in rather than
        /// ConnectedDevice.
        /// </summary>
        public async Task<bool> SendPasswordResourceAsync(IApplicationDevice appDevice, string password)
        {
            ObjectPath factoryLockPath = new ObjectPath(27161, 0);
            ResourceInstance pwResource = appDevice.Objects[factoryLockPath].Resources[new ResourceId(1)];
            //Password for advanced settings is locked behind this resource that must be triggered by the correct PW and made writeable in firmware.
            return await appDevice.WriteAsync(new ResourceValue(pwResource, password), _requestCts.Token);
        }

        /// <summary>
        /// Writes the fixed password and then executes resource 202 of object 27161 instance 0. The
        /// password write result is ignored, so only the execute result decides the return value.
        /// </summary>
        public async Task<bool> UnlockFactoryConfigAsync()
        {
            return await ConnectedDevice
                .Match(
                device => device.Match(
                    async appDevice =>
                    {
                        await SendPasswordResourceAsync(appDevice, "<FACTORY_UNLOCK_PASSWORD>");

                        ObjectInstance factoryLockObject = appDevice.Objects[new ObjectPath(27161, 0)];
                        ResourceInstance unlockResource = factoryLockObject.Resources[new ResourceId(202)];

                        return await appDevice.ExecuteAsync(factoryLockObject, unlockResource, _requestCts.Token);
                    },
                    bootDevice => throw new NotSupportedException("Bootloader devices cannot unlock user config"),
                    noDevice => throw new NotSupportedException("Unsupported devices cannot unlock user config")),
                () => throw new NotSupportedException("No device connected")
                );
        }

        /// <summary>
        /// Reads resource 2 of object 26361 instance 0 and passes the optional progress reporter
        /// through to ReadAsync.
        /// </summary>
        public async Task<ResourceValue> ReadMeasurementLogAsync(IProgress<int>? progress)
        {
            return await ConnectedDevice.Match(
                device => device.Match(
                    async appDevice =>
                    {
                        var logObject = appDevice.Objects[new ObjectPath(26361, 0)];
                        var measurementRes = logObject.Resources[new ResourceId(2)];
                        return await appDevice.ReadAsync(logObject, measurementRes, _requestCts.Token, progress);
                    },
                    bootDevice => throw new NotSupportedException("Bootloader cannot read measurement log"),
                    noDevice => throw new NotSupportedException("Unsupported cannot read measurement log")),
                () => throw new NotSupportedException("No device connected")
                );
        }

        /// <summary>
        /// Reads resource 1 of object 26371 instance 0 without a progress reporter; the error
        /// messages for the other device kinds are the same as for the measurement log.
        /// </summary>
        public async Task<ResourceValue> ReadSystemLogAsync()
        {
            return await ConnectedDevice.Match(
                device => device.Match(
                    async appDevice =>
                    {
                        var logObject = appDevice.Objects[new ObjectPath(26371, 0)];
                        var systemLogResource = logObject.Resources[new ResourceId(1)];

                        return await appDevice.ReadAsync(logObject, systemLogResource, _requestCts.Token);
                    },
                    bootDevice => throw new NotSupportedException("Bootloader cannot read measurement log"),
                    noDevice => throw new NotSupportedException("Unsupported cannot read measurement log")),
                () => throw new NotSupportedException("No device connected")
                );
        }
        #endregion
    }
}
