/*
 * Converts between typed resource values and LWM2M payload bytes. Serialize writes one resource as
 * a single TLV record. ParseObject and ParseResource decode TLV payloads against an object
 * instance's definition and map the properties back to its resource instances, and ParseResource
 * also passes content type 42 through as raw bytes. Any other content type throws
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Imagination.LWM2M;
using Imagination.LWM2M.Extensions;
using Imagination.Model.Extensions;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LWM2M {
    static class ObjectParser {

        public static byte[] Serialize(ResourceValue value) {
            using(var stream = new MemoryStream()) {
                var writer = new TlvWriter(stream);
                // The resource id is narrowed to 16 bits without a check, so ids above 65535 wrap;
                // for example, 70000 becomes 4464.
                var resourceIdentifier = (ushort)(int)value.Path.ResourceId;
                switch(value.ResourceInstance.Definition.DataType) {
                    case ResourceType.Integer:
                        writer.Write(TTlvTypeIdentifier.ResourceWithValue, resourceIdentifier, value.GetValue<int>());
                        break;
                    case ResourceType.Float:
                        // Float values are held as double but written in single precision, so 0.1
                        // is sent as roughly 0.100000001.
                        writer.Write(TTlvTypeIdentifier.ResourceWithValue, resourceIdentifier, Convert.ToSingle(value.GetValue<double>()));
                        break;
                    case ResourceType.Opaque:
                        writer.Write(TTlvTypeIdentifier.ResourceWithValue, resourceIdentifier, value.GetValue<byte[]>());
                        break;
                    case ResourceType.String:
                        writer.Write(TTlvTypeIdentifier.ResourceWithValue, resourceIdentifier, value.GetValue<string>());
                        break;
                    case ResourceType.UnsignedInteger:
                        writer.Write(TTlvTypeIdentifier.ResourceWithValue, resourceIdentifier, value.GetValue<uint>());
                        break;
                    case ResourceType.ObjectLink:
                        writer.Write(TTlvTypeIdentifier.ResourceWithValue, resourceIdentifier, value.GetValue<ObjectLink>());
                        break;
                    case ResourceType.Boolean:
                        writer.Write(TTlvTypeIdentifier.ResourceWithValue, resourceIdentifier, value.GetValue<bool>());
                        break;
                    default:
                        // A data type without a case here cannot be serialized and throws before
                        // any bytes are returned.
                        throw new ArgumentException("DataType");
                }

                return stream.ToArray();
            }
        }

        /// <summary>
        /// Only content type 11542 is accepted. A null parse result yields an empty dictionary
        /// instead of null, and each property id is read as an integer resource id, so "5" maps to
        /// ResourceId 5 with its value converted to that resource definition's data type.
        /// </summary>
        public static IReadOnlyDictionary<ResourcePath, ResourceValue> ParseObject(ObjectInstance @object, int contentType, byte[] payload) {
            if(contentType != 11542) {
                throw new System.NotSupportedException($"Content-Type {contentType} not supported");
            }

            using(var reader = new TlvReader(payload)) {
                var parsedObject = ObjectUtils.ParseObject(@object.Definition.ConvertToObjectDefinition(), reader);

                return (parsedObject?.Properties ?? Enumerable.Empty<Imagination.Model.Property>())
                    .Select(p => {
                        var resourceId = new ResourceId(int.Parse(p.PropertyID));
                        var resourceInstance = @object.Resources[resourceId];
                        return new ResourceValue(resourceInstance, p.Value.GetValue(resourceInstance.Definition.DataType.ToPropertyDataType()));
                    })
                    .ToDictionary(val => val.Path);
            }
        }

        public static ResourceValue ParseResource(ObjectInstance @object, ResourceInstance resource, int contentType, byte[] payload) {
            // Content type 42 skips decoding and wraps the payload bytes unchanged as the value,
            // whatever type the resource declares.
            if(contentType == 42) {
                return new ResourceValue(resource, payload);
            } else if(contentType == 11542) {
                using(var reader = new TlvReader(payload)) {
                    var parsedObject = ObjectUtils.ParseObject(@object.Definition.ConvertToObjectDefinition(), reader);

                    // The property is matched by comparing its PropertyID with the resource id
                    // cast to string, so resource 3 matches "3".
                    var property = parsedObject?.Properties.FirstOrDefault(p => p.PropertyID == (string)resource.Path.ResourceId);
                    if (property is object) {
                        return new ResourceValue(resource, property.Value.GetValue(resource.Definition.DataType.ToPropertyDataType()));
                    }

                    // error condition, return null
                    return null;
                }
            } else throw new NotSupportedException($"Content-Type {contentType} not supported");
        }
    }
}
