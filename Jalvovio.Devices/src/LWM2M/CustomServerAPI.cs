using Imagination.LWM2M;
using Imagination.Model;

namespace Jalvovio.Devices.LWM2M
{
    /// <summary>
    /// The application side of the LWM2M server: client events, the client list and the
    /// definitions. It works on the registry of the server created just before it on the same
    /// thread, as LWM2MServer creates the two.
    /// </summary>
    internal sealed class CustomServerAPI
    {
        private readonly CustomServer _server;

        public CustomServerAPI()
        {
            _server = CustomServer.LastCreated ?? throw new InvalidOperationException("Create the CustomServer first");
            _server.ClientConnected += (s, e) => ClientConnected?.Invoke(this, e);
            _server.ClientDisconnected += (s, e) => ClientDisconnected?.Invoke(this, e);
        }

        public event EventHandler<ClientEventArgs>? ClientConnected;
        public event EventHandler<ClientEventArgs>? ClientDisconnected;

        public IEnumerable<Client> GetClients() => _server.Clients.ToList();

        public bool DeleteClient(Guid clientID) => _server.DeleteClient(clientID);

        public Imagination.Model.ObjectDefinition? GetDefinitionFromType(ObjectType objectType) =>
            _server.objectDefinitions.GetObjectDefinition(objectType.ObjectID, objectType.Version);
    }
}
