/*
 * Value and event-argument types for resource updates. A ResourceValue pairs a resource instance
 * with an untyped value. Object notifications carry values keyed by resource path, resource
 * notifications carry one value, and observation errors carry the exception.
 */
using System;
using System.Collections.Generic;

namespace Jalvovio.Devices.ObjectModel
{
    public sealed class ResourceValue
    {
        public ResourceInstance ResourceInstance { get; }

        private readonly object _value;

        public ResourcePath Path => ResourceInstance.Path;

        public ResourceValue(ResourceInstance resourceInstance, object value)
        {
            ResourceInstance = resourceInstance;
            _value = value;
        }

        /// <summary>
        /// Casts the stored object directly. Asking for the wrong type throws InvalidCastException,
        /// and asking for a value type when the stored value is null throws NullReferenceException.
        /// </summary>
        public TValue GetValue<TValue>() => (TValue)_value;

        public override string ToString()
        {
            return $"{Path}: {_value}";
        }
    }

    public sealed class ObjectNotificationEventArgs : EventArgs
    {
        public IReadOnlyDictionary<ResourcePath, ResourceValue> Value { get; }


        internal ObjectNotificationEventArgs(IReadOnlyDictionary<ResourcePath, ResourceValue> value)
        {
            Value = value;
        }
    }

    public sealed class ResourceNotificationEventArgs : EventArgs
    {
        public ResourceValue Value { get; }

        internal ResourceNotificationEventArgs(ResourceValue value)
        {
            Value = value;
        }
    }

    public sealed class ObservationErrorEventArgs : EventArgs
    {
        public Exception Exception { get; }

        public ObservationErrorEventArgs(Exception exception)
        {
            Exception = exception;
        }
    }
}
