/*
 * Turns responses to a long-lived CoAP observe request into typed notifications, with one class
 * for a whole object instance and one for a single resource. Each constructor hooks the request's
 * Respond event. Every response with Content status, content type 11542 and a payload is decoded
 * as TLV against the instance's definition, and any other response is dropped without notice.
 * Cancel detaches the handler before flagging the request as cancelled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CoAP;
using Imagination.LWM2M;
using Imagination.Model.Extensions;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LWM2M {
    class LWM2MObjectObservation : IObjectObservation {
        readonly LWM2MDevice _device;
        readonly Request _request;

        public ObjectInstance ObjectInstance { get; }
        public event EventHandler<ObjectNotificationEventArgs> Notification;
        /// <summary>
        /// Subscriptions to Error are accepted and discarded, so listeners never receive an error
        /// from this class.
        /// </summary>
        public event EventHandler<ObservationErrorEventArgs> Error { add { } remove { } }

        public LWM2MObjectObservation(LWM2MDevice device, Request request, ObjectInstance @object) {
            _device = device;
            ObjectInstance = @object;
            _request = request;
            _request.Respond += Request_Respond;
        }

        void Request_Respond(object sender, ResponseEventArgs e) {
            if(e.Response.StatusCode == StatusCode.Content && e.Response.ContentType == 11542 && e.Response.Payload is object) {
                var reader = new TlvReader(e.Response.Payload);
                var parsedObject = ObjectUtils.ParseObject(ObjectInstance.Definition.ConvertToObjectDefinition(), reader);

                // A payload that does not parse into an object raises no notification.
                if (parsedObject is object) {
                    // Each parsed property's PropertyID is read as the numeric resource id, so "3"
                    // becomes ResourceId 3, and its value is converted to the data type the
                    // resource definition declares; ToDictionary throws if two properties yield
                    // the same path.
                    var values = parsedObject.Properties
                        .Select(p => {
                            var resourceId = new ResourceId(int.Parse(p.PropertyID));
                            var resourceInstance = ObjectInstance.Resources[resourceId];
                            return new ResourceValue(resourceInstance, p.Value.GetValue(resourceInstance.Definition.DataType.ToPropertyDataType()));
                        })
                        .ToDictionary(val => val.Path);

                    OnNotification(values);
                }
            }
        }

        void OnNotification(IReadOnlyDictionary<ResourcePath, ResourceValue> values) => Notification?.Invoke(this, new ObjectNotificationEventArgs(values));

        public void Cancel() {
            // Detaching the handler first means responses that reach the request after Cancel are
            // not turned into notifications.
            _request.Respond -= Request_Respond;
            _request.IsCancelled = true;
        }
    }

    class LWM2MResourceObservation : IResourceObservation {
        readonly LWM2MDevice _device;
        readonly Request _request;

        public ObjectInstance ObjectInstance { get; }
        public ResourceInstance ResourceInstance { get; }
        public event EventHandler<ResourceNotificationEventArgs> Notification;
        public event EventHandler<ObservationErrorEventArgs> Error { add { } remove { } }

        public LWM2MResourceObservation(LWM2MDevice device, Request request, ObjectInstance @object, ResourceInstance resource) {
            _device = device;
            ObjectInstance = @object;
            ResourceInstance = resource;
            _request = request;
            _request.Respond += Request_Respond;
        }

        void Request_Respond(object sender, ResponseEventArgs e) {
            if (e.Response.StatusCode == StatusCode.Content && e.Response.ContentType == 11542 && e.Response.Payload is object) {
                var reader = new TlvReader(e.Response.Payload);
                var parsedObject = ObjectUtils.ParseObject(ObjectInstance.Definition.ConvertToObjectDefinition(), reader);

                // Only the property whose PropertyID equals the resource id in string form is
                // used, so resource 3 matches "3"; a payload without that property, or one that
                // parses to null, raises no notification.
                var property = parsedObject?.Properties.FirstOrDefault(p => p.PropertyID == (string)ResourceInstance.Path.ResourceId);
                if (property is object) {
                    OnNotification(new ResourceValue(ResourceInstance, property.Value.GetValue(ResourceInstance.Definition.DataType.ToPropertyDataType())));
                }
            }
        }

        void OnNotification(ResourceValue value) => Notification?.Invoke(this, new ResourceNotificationEventArgs(value));

        public void Cancel() {
            _request.Respond -= Request_Respond;
            _request.IsCancelled = true;
        }
    }
}
