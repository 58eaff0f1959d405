/*
 * Polls a single resource of an object through the device about once per second, starting at
 * construction. Notification is raised only for non-null values. The first exception stops polling
 * and is reported through Error, and this includes a cancellation thrown by the read or the delay.
 */
using System.Threading.Tasks;
using System.Threading;
using System;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT
{
    class LQTResourceObservation : IResourceObservation
    {
        private const int OBSERVATION_UPDATE_INTERVAL_MS = 1000;

        private readonly LQTDevice _device;
        private readonly Task _observationTask;

        public ObjectInstance ObjectInstance { get; }
        public ResourceInstance ResourceInstance { get; }

        public event EventHandler<ResourceNotificationEventArgs>? Notification;
        public event EventHandler<ObservationErrorEventArgs>? Error;

        public LQTResourceObservation(LQTDevice device, ObjectInstance @object, ResourceInstance resource, CancellationToken token)
        {
            _device = device;
            ObjectInstance = @object;
            ResourceInstance = resource;

            // Starts polling before any subscriber can attach, so an early synchronous result can
            // go unobserved. The task is never awaited, but it cannot fault because the loop
            // catches everything.
            _observationTask = PollResourceValueAsync(token);
        }

        private void OnNotification(ResourceValue value)
        {
            Notification?.Invoke(this, new ResourceNotificationEventArgs(value));
        }

        private void OnError(Exception ex)
        {
            Error?.Invoke(this, new ObservationErrorEventArgs(ex));
        }

        private async Task PollResourceValueAsync(CancellationToken token)
        {
            try
            {
                while (!token.IsCancellationRequested)
                {
                    // Unlike the object poll, the read takes the token, so cancellation can also
                    // interrupt a read in progress.
                    var value = await _device.ReadAsync(ObjectInstance, ResourceInstance, token).ConfigureAwait(false);

                    // A null read is skipped silently, and polling carries on with the next delay.
                    if (value != null)
                    {
                        OnNotification(value);
                    }

                    // Cancellation here raises OperationCanceledException, which is caught below
                    // and so ends up as an Error event.
                    await Task.Delay(OBSERVATION_UPDATE_INTERVAL_MS, token).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                // Reporting ends the loop for good; a new observation has to be created to resume
                // polling.
                OnError(ex);
            }
        }
    }
}
