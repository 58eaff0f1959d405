// Stands in for the DC-family transmitters (LTDC, DCH, DCHR): an LWM2M client speaking CoAP over TQLL on the USB serial port.
using System.Buffers.Binary;
using System.Text;
using CoAP;

namespace Devices.Stubs
{
    /// <summary>
    /// An object link value as the DC device holds it.
    /// </summary>
    public sealed record DcObjectLink(ushort ObjectId, ushort InstanceId);

    /// <summary>
    /// Holds its LWM2M objects as typed values (string, int, uint, double, bool, byte[],
    /// DcObjectLink). When DTR goes high it registers (POST /rd, repeated until acknowledged) and
    /// then serves GET (TLV, Block2 for large payloads), PUT, POST (execute) and Observe, with
    /// notifications whenever an observed value is set.
    /// </summary>
    public sealed class SimulatedDcDevice : SimulatedSerialDevice
    {
        private const byte TypeLwm2m = 1;

        /// <summary>
        /// Milliseconds between registration attempts.
        /// </summary>
        private const int RegistrationInterval = 200;

        /// <summary>
        /// Payloads longer than this go in Block2 blocks of this size (16..1024, a power of two).
        /// </summary>
        private const int BlockSize = 256;

        private readonly FrameReader _reader = new();
        private readonly object _lock = new();
        private readonly SortedDictionary<(int Object, int Instance), SortedDictionary<int, object>> _objects = new();
        private readonly List<(byte[] Token, string Path)> _observers = new();
        private readonly Dictionary<int, byte[]> _notificationTokens = new();
        private Timer? _registration;
        private Request? _registrationRequest;
        private int _registrationId;
        private int _messageId;
        private int _observeSequence = 1;

        public SimulatedDcDevice(string port) : base(port)
        {
            EndpointName = $"DC-{port}";
            _messageId = Random.Shared.Next(0x10000);
            SetResource(26241, 0, 1, "DC simulated");
            SetResource(26241, 0, 2, "DCH");
            SetResource(26241, 0, 3, $"SIM-{port}");
            SetResource(26241, 0, 4, "FW_DCX");
            SetResource(26241, 0, 5, "1.5");
            SetResource(26241, 0, 6, "A");
            SetResource(26241, 0, 13, Encoding.UTF8.GetBytes("Firmware=DC\nVersion=1.0\nApi=0"));
            SetResource(26241, 0, 14, "DCH");
            SetResource(26291, 0, 1, new byte[16]);
        }

        private string EndpointName { get; }

        private bool Registered { get; set; }

        /// <summary>
        /// Paths ("object/instance/resource") of the resources executed, in order.
        /// </summary>
        public List<string> Executed { get; } = new();

        /// <summary>
        /// Raised with the path of each executed resource, e.g. "26241/0/11" (enter the bootloader).
        /// </summary>
        public event EventHandler<string>? ResourceExecuted;

        public object? GetResource(int objectId, int instance, int resource)
        {
            lock (_lock) return _objects.TryGetValue((objectId, instance), out var o) && o.TryGetValue(resource, out var v) ? v : null;
        }

        /// <summary>
        /// Sets a value (adding the object instance if needed) and notifies its observers.
        /// </summary>
        public void SetResource(int objectId, int instance, int resource, object value)
        {
            List<(byte[] Token, string Path)> observers;
            lock (_lock)
            {
                if (!_objects.TryGetValue((objectId, instance), out var resources)) _objects[(objectId, instance)] = resources = new();
                resources[resource] = value;
                observers = _observers.Where(o => o.Path == $"{objectId}/{instance}" || o.Path == $"{objectId}/{instance}/{resource}").ToList();
            }
            foreach (var (token, path) in observers)
            {
                var payload = Read(path.Split('/').Select(int.Parse).ToArray());
                if (payload is null) continue;
                var notification = new Response(StatusCode.Content) { Type = MessageType.NON, ID = NextMessageId(), Token = token, ContentType = MediaType.ApplicationVndOmaLwm2mTlv };
                lock (_lock)
                {
                    notification.Observe = ++_observeSequence;
                    _notificationTokens[notification.ID] = token;
                }
                SendBlock(notification, payload, 0);
            }
        }

        protected override void OnDtrChanged(bool enabled)
        {
            if (enabled && !Registered && _registration is null)
            {
                _registration = new Timer(_ => Register(), null, 0, RegistrationInterval);
            }
        }

        public override void Unplug()
        {
            _registration?.Dispose();
            base.Unplug();
        }

        /// <summary>
        /// Sends the registration, and the same message again (same id and token) until it is answered.
        /// </summary>
        private void Register()
        {
            if (Registered) return;
            if (_registrationRequest is null)
            {
                string links;
                lock (_lock) links = string.Join(",", _objects.Keys.Select(k => $"</{k.Object}/{k.Instance}>"));
                var request = new Request(Method.POST) { ID = NextMessageId(), Token = BitConverter.GetBytes(Random.Shared.Next()), ContentType = MediaType.ApplicationLinkFormat, Payload = Encoding.UTF8.GetBytes(links) };
                request.UriPath = "rd";
                request.UriQueries.Add($"ep={EndpointName}");
                request.UriQueries.Add("lt=300");
                request.UriQueries.Add("b=U");
                _registrationId = request.ID;
                _registrationRequest = request;
            }
            Transmit(_registrationRequest);
        }

        protected override void Receive(byte[] data)
        {
            foreach (var frame in _reader.Feed(data))
            {
                if (frame.Length < 8 || frame[0] != TypeLwm2m) continue;
                var crc = BinaryPrimitives.ReadUInt32LittleEndian(frame.AsSpan(4));
                if (Wire.Crc32K(frame.Take(4).Concat(frame.Skip(8))) != crc) continue;

                switch (Message.Decode(frame.Skip(8).ToArray()))
                {
                    case Response response when response.ID == _registrationId && response.StatusCode == StatusCode.Created:
                        Registered = true;
                        _registration?.Dispose();
                        break;
                    case Request request:
                        Handle(request);
                        break;
                    case Message { Type: MessageType.RST } reset:
                        // The server no longer wants the notifications of that observation.
                        lock (_lock)
                        {
                            if (_notificationTokens.Remove(reset.ID, out var token)) _observers.RemoveAll(o => o.Token.SequenceEqual(token));
                        }
                        break;
                }
            }
        }

        private void Handle(Request request)
        {
            var path = request.UriPaths.Select(p => int.TryParse(p, out var n) ? n : -1).ToArray();
            var response = request.Method switch
            {
                Method.GET => Get(request, path),
                Method.PUT => Put(request, path),
                Method.POST => Execute(path),
                _ => new Response(StatusCode.MethodNotAllowed),
            };
            response.Type = request.Type == MessageType.CON ? MessageType.ACK : MessageType.NON;
            response.ID = request.Type == MessageType.CON ? request.ID : NextMessageId();
            response.Token = request.Token;
            SendBlock(response, response.Payload, request.Block2?.Num ?? 0);
            if (request.Method == Method.POST && response.StatusCode == StatusCode.Changed)
            {
                // Told once the reply is on its way, so a handler may unplug the device.
                ResourceExecuted?.Invoke(this, string.Join("/", request.UriPaths));
            }
        }

        private Response Get(Request request, int[] path)
        {
            var payload = Read(path);
            if (payload is null) return new Response(StatusCode.NotFound);
            var response = new Response(StatusCode.Content) { ContentType = MediaType.ApplicationVndOmaLwm2mTlv, Payload = payload };
            var key = string.Join("/", path);
            if (request.Observe == 0 && request.Block2 is null)
            {
                lock (_lock)
                {
                    _observers.RemoveAll(o => o.Token.SequenceEqual(request.Token));
                    _observers.Add((request.Token, key));
                    response.Observe = _observeSequence;
                }
            }
            else if (request.Observe == 1)
            {
                lock (_lock) _observers.RemoveAll(o => o.Path == key);
            }
            return response;
        }

        private Response Put(Request request, int[] path)
        {
            if (path.Length != 3) return new Response(StatusCode.MethodNotAllowed);
            var current = GetResource(path[0], path[1], path[2]);
            if (current is null) return new Response(StatusCode.NotFound);
            var entry = Tlv.Decode(request.Payload).FirstOrDefault(e => e.Id == path[2]);
            if (entry is null) return new Response(StatusCode.BadRequest);
            SetResource(path[0], path[1], path[2], Tlv.ToValue(entry.Value, current));
            return new Response(StatusCode.Changed);
        }

        private Response Execute(int[] path)
        {
            if (path.Length != 3 || GetResource(path[0], path[1], path[2]) is null && !IsExecutable(path)) return new Response(StatusCode.NotFound);
            lock (Executed) Executed.Add(string.Join("/", path));
            return new Response(StatusCode.Changed);
        }

        /// <summary>
        /// Executable resources hold no value; any resource of a present object instance can be executed.
        /// </summary>
        private bool IsExecutable(int[] path)
        {
            lock (_lock) return _objects.ContainsKey((path[0], path[1]));
        }

        private byte[]? Read(int[] path)
        {
            lock (_lock)
            {
                if (path.Length < 2 || !_objects.TryGetValue((path[0], path[1]), out var resources)) return null;
                if (path.Length == 2) return Tlv.Encode(resources);
                return resources.TryGetValue(path[2], out var value) ? Tlv.Encode(new[] { KeyValuePair.Create(path[2], value) }) : null;
            }
        }

        private void SendBlock(Response response, byte[] payload, int blockNumber)
        {
            if (payload.Length > BlockSize)
            {
                var szx = (int)Math.Log2(BlockSize) - 4;
                var offset = blockNumber * BlockSize;
                var more = offset + BlockSize < payload.Length;
                response.Block2 = new BlockOption(blockNumber, more, szx);
                response.Payload = payload.Skip(offset).Take(BlockSize).ToArray();
            }
            else
            {
                response.Payload = payload;
            }
            Transmit(response);
        }

        private void Transmit(Message message)
        {
            var coap = message.Encode();
            var header = new byte[] { TypeLwm2m, 0, 0, 0 };
            var crc = new byte[4];
            BinaryPrimitives.WriteUInt32LittleEndian(crc, Wire.Crc32K(header.Concat(coap)));
            Send(Wire.Frame(header.Concat(crc).Concat(coap)));
        }

        private int NextMessageId()
        {
            lock (_lock) return _messageId = (_messageId + 1) & 0xFFFF;
        }
    }
}
