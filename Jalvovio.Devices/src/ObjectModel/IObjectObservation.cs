/*
 * Handle for an object instance observation, reporting notifications and errors through events.
 */
using System;

namespace Jalvovio.Devices.ObjectModel
{
    public interface IObjectObservation
    {
        ObjectInstance ObjectInstance { get; }
        event EventHandler<ObjectNotificationEventArgs> Notification;
        event EventHandler<ObservationErrorEventArgs> Error;
    }
}
