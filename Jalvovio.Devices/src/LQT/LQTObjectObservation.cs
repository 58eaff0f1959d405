/*
 * Polls a whole object through the device about once per second, starting at construction, and
 * raises Notification with each read's resource values. Polling runs until the token is cancelled
 * or any exception occurs. An exception ends the loop and is reported once through Error.
 */
using System.Threading.Tasks;
using System.Threading;
using System.Collections.Generic;
using System;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT
{
    class LQTObjectObservation : IObjectObservation
    {
        private const int OBSERVATION_UPDATE_INTERVAL_MS = 1000;

        private readonly LQTDevice _device;
        private readonly Task _observationTask;

        public ObjectInstance ObjectInstance { get; }

        public event EventHandler<ObjectNotificationEventArgs>? Notification;
        public event EventHandler<ObservationErrorEventArgs>? Error;

        public LQTObjectObservation(LQTDevice device, ObjectInstance @object, CancellationToken token)
        {
            _device = device;
            ObjectInstance = @object;

            // Polling begins before the caller can subscribe, so a first read that completes
            // synchronously is raised with no handlers attached. The stored task never faults,
            // because the loop catches everything itself.
            _observationTask = PollObjectValuesAsync(token);
        }

        private void OnNotification(IReadOnlyDictionary<ResourcePath, ResourceValue> value)
        {
            Notification?.Invoke(this, new ObjectNotificationEventArgs(value));
        }

        private void OnError(Exception ex)
        {
            Error?.Invoke(this, new ObservationErrorEventArgs(ex));
        }

        private async Task PollObjectValuesAsync(CancellationToken token)
        {
            try
            {
                while (!token.IsCancellationRequested)
                {
                    // The read gets no token, so cancellation only takes effect at the loop check
                    // or during the delay.
                    var values = await _device.ReadAsync(ObjectInstance).ConfigureAwait(false);

                    OnNotification(values);

                    // Cancelling during the delay throws OperationCanceledException. It lands in
                    // the catch below, so cancellation is also reported through Error.
                    await Task.Delay(OBSERVATION_UPDATE_INTERVAL_MS, token).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                // Any failure is terminal: there is no retry after Error is raised.
                OnError(ex);
            }
        }
    }
}
