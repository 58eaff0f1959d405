// Stands in for the client model of the Imagination LWM2M server library (not served): a registered LWM2M client and the requests addressed to its objects.
using System.Net;
using CoAP;

namespace Imagination.Model
{
    /// <summary>
    /// A registered LWM2M client: its endpoint name and the object instances it announced.
    /// </summary>
    internal class Client
    {
        public Guid ClientID { get; } = Guid.NewGuid();

        public string Name { get; set; } = string.Empty;

        public ObjectTypes SupportedTypes { get; set; } = new ObjectTypes();
    }

    /// <summary>
    /// A client reached through a CoAP endpoint; builds the requests addressed to its objects.
    /// </summary>
    internal class LWM2MClient : Client
    {
        private readonly CoapEndPoint _endPoint;

        public LWM2MClient(CoapEndPoint endPoint, EndPoint address)
        {
            _endPoint = endPoint;
            Address = address;
        }

        public EndPoint Address { get; }

        public Request NewGetRequest(ObjectType objectType, string instanceID) =>
            NewRequest(Method.GET, objectType.Path, instanceID);

        public Request NewGetRequest(ObjectType objectType, string instanceID, string resourceID) =>
            NewRequest(Method.GET, objectType.Path, instanceID, resourceID);

        public Request NewPutRequest(ObjectType objectType, string instanceID, string resourceID, int contentType, byte[] payload)
        {
            var request = NewRequest(Method.PUT, objectType.Path, instanceID, resourceID);
            request.ContentType = contentType;
            request.Payload = payload;
            return request;
        }

        public Request NewPostRequest(ObjectType objectType, string instanceID, string resourceID, int contentType)
        {
            var request = NewRequest(Method.POST, objectType.Path, instanceID, resourceID);
            request.ContentType = contentType;
            return request;
        }

        private Request NewRequest(Method method, params string[] path)
        {
            var request = new Request(method) { EndPoint = _endPoint, Destination = Address };
            request.UriPath = string.Join("/", path);
            return request;
        }
    }

    internal class ObjectType
    {
        public ObjectType(int objectID, string path)
        {
            ObjectID = objectID;
            Path = path;
        }

        public int ObjectID { get; }

        /// <summary>
        /// The object's URI path without a leading slash, e.g. "26241".
        /// </summary>
        public string Path { get; }

        public string? Version { get; set; }

        public List<int> Instances { get; } = new List<int>();
    }

    /// <summary>
    /// The object types of a client, as its registration's link format lists them.
    /// </summary>
    internal class ObjectTypes : IEnumerable<ObjectType>
    {
        private readonly List<ObjectType> _types = new List<ObjectType>();

        public ObjectType? GetObjectType(int objectID) => _types.FirstOrDefault(t => t.ObjectID == objectID);

        /// <summary>
        /// Parses a CoRE link format list such as <c>&lt;/&gt;;rt="oma.lwm2m",&lt;/1/0&gt;,&lt;/26241&gt;;ver=1.0,&lt;/26241/0&gt;</c>.
        /// </summary>
        public static ObjectTypes Parse(string links)
        {
            var types = new ObjectTypes();
            foreach (var link in links.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
            {
                var parts = link.Split(';');
                var uri = parts[0].Trim().TrimStart('<').TrimEnd('>');
                var segments = uri.Split('/', StringSplitOptions.RemoveEmptyEntries);
                if (segments.Length == 0 || !int.TryParse(segments[0], out var objectID)) continue;

                var type = types.GetObjectType(objectID);
                if (type is null)
                {
                    type = new ObjectType(objectID, segments[0]);
                    types._types.Add(type);
                }
                var version = parts.Skip(1).Select(p => p.Trim()).FirstOrDefault(p => p.StartsWith("ver=", StringComparison.Ordinal));
                if (version is not null) type.Version = version.Substring(4).Trim('"');
                if (segments.Length > 1 && int.TryParse(segments[1], out var instance) && !type.Instances.Contains(instance))
                {
                    type.Instances.Add(instance);
                }
            }
            return types;
        }

        public IEnumerator<ObjectType> GetEnumerator() => _types.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
