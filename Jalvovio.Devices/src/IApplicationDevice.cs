using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices
{
    /// <summary>
    /// Adds the object-model operations to IDevice. Writes and executes report their outcome as a
    /// bool, so a failed operation can come back as false rather than an exception, and callers
    /// must check it. The array write yields true only when every value was written, so a false
    /// result does not tell which values failed. Reads return dictionaries keyed by ResourcePath,
    /// the whole-device read covering only readable resources. The observe overloads take a
    /// required cancellation token, while the other operations default to none. A returned
    /// observation reports later changes and failures through its own Notification and Error
    /// events, not through the task that created it. The single-resource read also accepts an
    /// integer IProgress for tracking the operation.
    /// </summary>
    public interface IApplicationDevice : IDevice
    {
        /// <summary>
        /// Represents the device's object tree.
        /// </summary>
        ObjectCollection Objects { get; }

        /// <summary>
        /// Reads a specific object instance.
        /// </summary>
        /// <param name="object">The object instance to read</param>
        /// <param name="token">Optional <see cref="CancellationTokenSource"/> that can be used to cancel a request.</param>
        /// <returns>A task that represents the read operation. The task yields a dictionary of resource paths to resource values representing the object instance's resources.</returns>
        Task<IReadOnlyDictionary<ResourcePath, ResourceValue>> ReadAsync(ObjectInstance @object, CancellationToken token = default);

        /// <summary>
        /// Reads a specific resource instance.
        /// </summary>
        /// <param name="object">The object instance containing the resource to be read.</param>
        /// <param name="resource">The resource instance to read.</param>
        /// <param name="token">Optional <see cref="CancellationTokenSource"/> that can be used to cancel the read operation.</param>
        /// <param name="progress">Optional <see cref="IProgress{T}"/> that can be used to observe the read operation.</param>
        /// <returns>A task that represents the read operation. The task yields the resource's value.</returns>
        Task<ResourceValue> ReadAsync(ObjectInstance @object, ResourceInstance resource, CancellationToken token = default, IProgress<int> progress = default);

        /// <summary>
        /// Reads the value of all readable resource instances.
        /// </summary>
        /// <param name="token">Optional <see cref="CancellationTokenSource"/> that can be used to cancel the read operation.</param>
        /// <returns>A task that represents the read operation. The task yields a dictionary of all readable resource instances and their associated values.</returns>
        Task<IReadOnlyDictionary<ResourcePath, ResourceValue>> ReadAllAsync(CancellationToken token = default);

        /// <summary>
        /// Writes multiple resource values.
        /// </summary>
        /// <param name="values">The resources values to write.</param>
        /// <param name="token">Optional <see cref="CancellationToken"/> that can be used to cancel the write operation.</param>
        /// <returns>A task that represents the write operation. The task yields whether all resource values were written successfully.</returns>
        Task<bool> WriteAsync(ResourceValue[] values, CancellationToken token = default);

        /// <summary>
        /// Writes a resource value.
        /// </summary>
        /// <param name="value">The resource value to write.</param>
        /// <param name="token">Optional <see cref="CancellationToken"/> that can be used to cancel the write operation.</param>
        /// <returns>A task that represents the write operation. The task yields whether the resource value was written successfully.</returns>
        Task<bool> WriteAsync(ResourceValue value, CancellationToken token = default);

        /// <summary>
        /// Executes a resource instance.
        /// </summary>
        /// <param name="object">The object instance containing the resource to execute.</param>
        /// <param name="resource">The resource instance to execute.</param>
        /// <param name="token">Optional <see cref="CancellationToken"/> that can be used to cancel the execute operation.</param>
        /// <returns>A task that represents the execute operation. The task yields whether the resource was executed successfully.</returns>
        Task<bool> ExecuteAsync(ObjectInstance @object, ResourceInstance resource, CancellationToken token = default);

        /// <summary>
        /// Observes changes to a specific object instance.
        /// </summary>
        /// <param name="object">The object instance to observe.</param>
        /// <param name="token">A <see cref="CancellationToken"/> that can be used to cancel the observe operation.</param>
        /// <returns>A task that represents the observe operation. The task yields an <see cref="IObjectObservation" /> that allows control of the observation.</returns>
        Task<IObjectObservation> ObserveAsync(ObjectInstance @object, CancellationToken token);

        /// <summary>
        /// Observes changes to a specific resource instance.
        /// </summary>
        /// <param name="object">The object instance containing the resource to observe.</param>
        /// <param name="resource">The resource instance to observe.</param>
        /// <param name="token">A <see cref="CancellationToken"/> that can be used to cancel the observe operation.</param>
        /// <returns>A task that represents the observe operation. The task yields an <see cref="IResourceObservation" /> that allows control of the observation.</returns>
        Task<IResourceObservation> ObserveAsync(ObjectInstance @object, ResourceInstance resource, CancellationToken token);
    }
}
