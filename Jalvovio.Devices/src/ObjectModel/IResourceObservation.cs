/*
 * Handle for one resource instance observation, reporting changes and failures through
 * Notification and Error events.
 */
using System;

namespace Jalvovio.Devices.ObjectModel
{
    public interface IResourceObservation
    {
        ObjectInstance ObjectInstance { get; }
        ResourceInstance ResourceInstance { get; }
        event EventHandler<ResourceNotificationEventArgs> Notification;
        event EventHandler<ObservationErrorEventArgs> Error;
    }
}
