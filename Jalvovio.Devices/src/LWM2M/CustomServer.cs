using System.Collections.Concurrent;
using CoAP;
using CoAP.Channel;
using Imagination.LWM2M;
using Imagination.Model;

namespace Jalvovio.Devices.LWM2M
{
    /// <summary>
    /// The LWM2M server on a CoAP channel: it keeps the object definitions and the client registry,
    /// and answers the registration interface (register, update, deregister under /rd).
    /// </summary>
    internal sealed class CustomServer
    {
        [ThreadStatic]
        private static CustomServer? _lastCreated;

        private readonly CoapEndPoint _endPoint;
        private readonly ConcurrentDictionary<Guid, LWM2MClient> _clients = new();

        public CustomServer(IChannel channel)
        {
            _endPoint = new CoapEndPoint(channel) { RequestHandler = HandleRequest, ResponseSent = OnResponseSent };
            _lastCreated = this;
        }

        /// <summary>
        /// The server created last on this thread; the API created next to it works on its registry.
        /// </summary>
        internal static CustomServer? LastCreated => _lastCreated;

        public bool SecureOnly { get; set; }

        public ObjectDefinitionLookup objectDefinitions { get; } = new ObjectDefinitionLookup();

        internal event EventHandler<ClientEventArgs>? ClientConnected;
        internal event EventHandler<ClientEventArgs>? ClientDisconnected;

        internal IEnumerable<Client> Clients => _clients.Values;

        /// <summary>
        /// The channel is the transport, so port and host only name the server.
        /// </summary>
        public void Start(string port, string host) => _endPoint.Start();

        public void Stop() => _endPoint.Stop();

        internal bool DeleteClient(Guid clientID)
        {
            if (!_clients.TryRemove(clientID, out var client)) return false;
            ClientDisconnected?.Invoke(this, new ClientEventArgs(client));
            return true;
        }

        private Response HandleRequest(Request request)
        {
            if (request.UriPaths.Count == 0 || request.UriPaths[0] != "rd") return new Response(StatusCode.NotFound);

            if (request.UriPaths.Count == 1 && request.Method == Method.POST)
            {
                var query = request.UriQueries.Select(q => q.Split('=', 2)).ToDictionary(q => q[0], q => q.Length > 1 ? q[1] : string.Empty);
                if (!query.TryGetValue("ep", out var name)) return new Response(StatusCode.BadRequest);

                // A client registering again under its endpoint name (e.g. after a restart) replaces
                // its earlier registration.
                foreach (var earlier in _clients.Values.Where(c => c.Name == name).ToList())
                {
                    DeleteClient(earlier.ClientID);
                }

                var client = new LWM2MClient(_endPoint, request.Source!)
                {
                    Name = name,
                    SupportedTypes = ObjectTypes.Parse(request.PayloadString),
                };
                _clients[client.ClientID] = client;
                var response = new Response(StatusCode.Created);
                response.LocationPaths.Add("rd");
                response.LocationPaths.Add(client.ClientID.ToString("N"));
                return response;
            }

            var registered = request.UriPaths.Count == 2 && Guid.TryParseExact(request.UriPaths[1], "N", out var id) && _clients.TryGetValue(id, out var c) ? c : null;
            if (registered is null) return new Response(StatusCode.NotFound);

            switch (request.Method)
            {
                case Method.POST:
                    if (request.Payload.Length > 0) registered.SupportedTypes = ObjectTypes.Parse(request.PayloadString);
                    return new Response(StatusCode.Changed);
                case Method.DELETE:
                    return new Response(StatusCode.Deleted);
                default:
                    return new Response(StatusCode.MethodNotAllowed);
            }
        }

        /// <summary>
        /// Connects and disconnects are told once the reply is on its way, so a client has its
        /// location before the server sends it any request.
        /// </summary>
        private void OnResponseSent(Request request, Response response)
        {
            if (response.StatusCode == StatusCode.Created && _clients.TryGetValue(Guid.ParseExact(response.LocationPaths[1], "N"), out var client))
            {
                ClientConnected?.Invoke(this, new ClientEventArgs(client));
            }
            else if (response.StatusCode == StatusCode.Deleted)
            {
                DeleteClient(Guid.ParseExact(request.UriPaths[1], "N"));
            }
        }
    }
}
