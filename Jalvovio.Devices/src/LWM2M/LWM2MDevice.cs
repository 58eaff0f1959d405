/*
 * Exposes a connected LWM2M client as an application device that reads, writes, executes and
 * observes object and resource instances over CoAP. Every public operation goes through
 * RequestAsync. It looks up the object's type among the client's supported types, lets a
 * caller-supplied factory build the request, and links the request's cancel, timeout and respond
 * events to one task before sending it. Observations are cached in two lists, keyed by object
 * instance or by object and resource pair, so a repeat call returns the existing one. Cancelling
 * the token given when an observation was created removes it from its list and cancels it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using CoAP;
using CSharpFunctionalExtensions;
using Imagination.Model;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LWM2M
{
    internal sealed class LWM2MDevice : Entity<DeviceId>, IApplicationDevice
    {
        private readonly LWM2MClient _client;
        /// <summary>
        /// Active observations. A list is searched before an observe request is sent and again when
        /// its response arrives, and only the first observation found for a key is kept.
        /// </summary>
        private readonly List<IObjectObservation> _activeObjectObservations = new List<IObjectObservation>();
        private readonly List<IResourceObservation> _activeResourceObservations = new List<IResourceObservation>();

        internal LWM2MDevice(LWM2MClient client,
            ObjectInstance[] objects)
        {
            // The device identity comes straight from the client ID, so two devices built over the
            // same client share an Id.
            Id = new DeviceId(client.ClientID);
            Objects = new ObjectCollection(objects);

            _client = client;
        }

        DeviceId IDevice.Id => Id;

        public ObjectCollection Objects { get; }

        public async Task<IReadOnlyDictionary<ResourcePath, ResourceValue>> ReadAsync(ObjectInstance @object,
            CancellationToken token = default)
        {
            // Issues a GET for the whole instance and parses the payload only on a Content status;
            // any other status gives null.
            var resources = await RequestAsync(@object.Path.Id,
                (ObjectType type) =>
                {
                    return _client.NewGetRequest(type, @object.Path.Instance);
                },
                (Response response) =>
                {
                    return response.StatusCode == StatusCode.Content
                        ? ObjectParser.ParseObject(@object, response.ContentType, response.Payload)
                        : null;
                }, token)
                .ConfigureAwait(false);
            // Null from an unknown object type, a non-Content status or an empty response becomes
            // an empty dictionary, so callers never receive null here.
            return resources ?? new Dictionary<ResourcePath, ResourceValue>();
        }

        public async Task<ResourceValue> ReadAsync(ObjectInstance @object,
            ResourceInstance resource,
            CancellationToken token = default,
            IProgress<int>? blockTransferProgress = default)
        {
            // Same path as the whole-object read but targeted at one resource; unlike that
            // overload, the null from an unknown type, a non-Content status or no response is
            // returned as is. When progress is given, it receives the payload length of each
            // partial response.
            return await RequestAsync(@object.Path.Id,
                (ObjectType type) => _client.NewGetRequest(type, @object.Path.Instance, resource.Path.ResourceId),
                (Response response) =>
                {
                    return response.StatusCode == StatusCode.Content
                        ? ObjectParser.ParseResource(@object, resource, response.ContentType, response.Payload)
                        : null;
                },
                token,
                blockTransferProgress)
                .ConfigureAwait(false);
        }

        public Task<bool> WriteAsync(ResourceValue value, CancellationToken token = default)
        {
            // The value is serialized before the request is built, even when the object type turns
            // out to be unknown and nothing is sent.
            var payload = ObjectParser.Serialize(value);

            // Only a Changed status counts as success; an unknown object type or a missing
            // response yields false.
            return RequestAsync(value.Path.ObjectId,
                type => _client.NewPutRequest(type,
                    value.Path.ObjectInstance,
                    value.Path.ResourceId,
                    11542,
                    payload),
                response => response.StatusCode == StatusCode.Changed,
                token);
        }

        public async Task<bool> WriteAsync(ResourceValue[] values, CancellationToken token = default)
        {
            var failedWrites = new List<ResourceValue>();
            // Writes are sent one after another, each awaited before the next, and a failure does
            // not stop the remaining writes.
            foreach (var value in values)
            {
                bool result = await WriteAsync(value, token)
                    .ConfigureAwait(false);
                if (!result)
                {
                    failedWrites.Add(value);
                }
            }
            // True only if every write succeeded; an empty array gives true.
            return failedWrites.Count == 0;
        }

        public Task<bool> ExecuteAsync(ObjectInstance @object, ResourceInstance resource,
            CancellationToken token = default)
        {
            // Execute is a POST with no content type; success again means a Changed status.
            return RequestAsync(@object.Path.Id,
                type => _client.NewPostRequest(type, @object.Path.Instance, resource.Path.ResourceId, MediaType.Undefined),
                response => response.StatusCode == StatusCode.Changed,
                token);
        }

        public Task<IObjectObservation> ObserveAsync(ObjectInstance @object, CancellationToken token)
        {
            // Returns the cached observation without contacting the device when this instance is
            // already observed.
            var observation = _activeObjectObservations
                .TryFirst(o => o.ObjectInstance == @object);
            if (observation.HasValue)
            {
                return Task.FromResult(observation.Value);
            }

            CoAP.Request? request = null;
            return RequestAsync(@object.Path.Id,
                type =>
                {
                    request = _client.NewGetRequest(type, @object.Path.Instance)
                        .MarkObserve();
                    return request;
                },
                response =>
                {
                    // The cache is checked again after the response, so an observe for the same
                    // instance that completed in the meantime is reused instead of duplicated.
                    return response.StatusCode != StatusCode.Content
                        ? null
                        : _activeObjectObservations
                            .TryFirst(o => o.ObjectInstance == @object)
                            .Match(o => o, () =>
                            {
                                // The request was captured by the factory above, which always runs
                                // before any response arrives, so it is set here.
                                var observation = new LWM2MObjectObservation(this, request!, @object);
                                // The same token also cancels the underlying request through
                                // RequestAsync; this registration removes the observation from the
                                // cache and cancels it.
                                token.Register(() =>
                                {
                                    _activeObjectObservations.Remove(observation);
                                    observation.Cancel();
                                });
                                _activeObjectObservations.Add(observation);
                                return observation;
                            });
                },
                token);
        }

        public Task<IResourceObservation> ObserveAsync(ObjectInstance @object, ResourceInstance resource, CancellationToken token)
        {
            // Resource observations are keyed by both the resource and the owning object instance.
            var observation = _activeResourceObservations
                .TryFirst(o => o.ResourceInstance == resource && o.ObjectInstance == @object);
            if (observation.HasValue)
            {
                return Task.FromResult(observation.Value);
            }

            CoAP.Request? request = null;
            return RequestAsync(@object.Path.Id,
                type =>
                {
                    request = _client.NewGetRequest(type, @object.Path.Instance, resource.Path.ResourceId)
                        .MarkObserve();
                    return request;
                },
                response =>
                {
                    // Mirrors the object observation: recheck the cache after a Content response,
                    // otherwise create, register for cancellation and cache a new one.
                    return response.StatusCode != StatusCode.Content
                        ? null
                        : _activeResourceObservations
                            .TryFirst(o => o.ResourceInstance == resource && o.ObjectInstance == @object)
                            .Match(o => o, () =>
                            {
                                var observation = new LWM2MResourceObservation(this, request!, @object, resource);
                                token.Register(() =>
                                {
                                    _activeResourceObservations.Remove(observation);
                                    observation.Cancel();
                                });
                                _activeResourceObservations.Add(observation);
                                return observation;
                            });
                },
                token);
        }

        /// <summary>
        /// Turns the event-based CoAP request into a task. The result comes from responseHandler on
        /// the first response and is the default when the type is unknown or the response is empty.
        /// The task is cancelled if the request is cancelled and faults with TimeoutException on
        /// timeout.
        /// </summary>
        private Task<TResult?> RequestAsync<TResult>(ObjectId objectId,
            CoAP.Func<ObjectType, CoAP.Request> requestFactory,
            CoAP.Func<Response, TResult?> responseHandler,
            CancellationToken token,
            IProgress<int>? progress = null)
        {
            var objectType = _client.SupportedTypes.GetObjectType(objectId);
            // No request is sent for an object ID the client does not support; the caller sees the
            // default result at once.
            if (objectType == null)
            {
                return Task.FromResult(default(TResult));
            }

            // Continuations run asynchronously so awaiting code does not execute inside the CoAP
            // library's event callback.
            var tcs = new TaskCompletionSource<TResult?>(TaskCreationOptions.RunContinuationsAsynchronously);

            var request = requestFactory(objectType);
            request.AckTimeout = 20000;
            // Try methods are used because cancel, timeout and respond may race; the first to fire
            // decides the outcome.
            request.Cancelled += (s, e) =>
            {
                tcs.TrySetCanceled();
            };
            request.TimedOut += (s, e) =>
            {
                tcs.TrySetException(new TimeoutException());
            };
            // Declared before assignment so each handler can unsubscribe itself from inside its
            // own body.
            EventHandler<ResponseEventArgs>? requestRespondHandler = null;
            EventHandler<ResponseEventArgs>? requestRespondingHandler = null;
            requestRespondHandler = (s, e) =>
            {
                // Detaches after the first response, so later responses on the same request (such
                // as observe notifications) no longer reach this task.
                request.Respond -= requestRespondHandler;
                if (progress != null)
                {
                    request.Responding -= requestRespondingHandler;
                }

                if (e.Response != null)
                {
                    tcs.TrySetResult(responseHandler(e.Response));
                }
                else
                {
                    tcs.TrySetResult(default(TResult));
                }
            };
            request.Respond += requestRespondHandler;

            if (progress != null)
            {
                // Reports the length of each partial payload, not a running total.
                requestRespondingHandler = (s, e) =>
                {
                    if (e.Response != null)
                    {
                        progress.Report(e.Response.Payload.Length);
                    }
                };
                request.Responding += requestRespondingHandler;
            }

            // Cancelling the token cancels the request, which raises Cancelled and in turn cancels
            // the task.
            token.Register(() =>
            {
                CancelRequest(request);
            });

            // Sent only after all handlers are attached, so a fast response or timeout cannot be
            // missed.
            request.Send();

            return tcs.Task;
        }

        private void CancelRequest(CoAP.Request request)
        {
            request.Cancel();
        }

        /// <summary>
        /// Reads every object instance in turn and merges the results into one dictionary.
        /// ToDictionary throws if two instances return the same resource path.
        /// </summary>
        public async Task<IReadOnlyDictionary<ResourcePath, ResourceValue>> ReadAllAsync(CancellationToken token = default)
        {
            var resources = new Dictionary<ResourcePath, ResourceValue>();
            foreach (var instance in Objects)
            {
                var objectResources = await ReadAsync(instance, token)
                    .ConfigureAwait(false);
                resources = resources
                    .Concat(objectResources)
                    .ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
            }
            return resources;
        }
    }
}
