// Stands in for CoAP.NET's CoAPEndPoint (message layer, matcher, observe and block-wise layers) over an IChannel.
using System.Net;
using CoAP.Channel;

namespace CoAP
{
    /// <summary>
    /// Sends requests and matches their replies by message id and token, acknowledges confirmable
    /// messages, keeps observe requests registered for their notifications, fetches the remaining
    /// blocks of a Block2 response, and hands incoming requests to <see cref="RequestHandler"/>.
    /// </summary>
    public class CoapEndPoint
    {
        private readonly IChannel _channel;
        private readonly object _lock = new();
        private readonly Dictionary<string, Exchange> _exchanges = new();
        private readonly Dictionary<string, byte[]> _recentResponses = new();
        private readonly Queue<string> _recentOrder = new();
        private int _messageId = Random.Shared.Next(0x10000);
        private uint _token = (uint)Random.Shared.Next();

        public CoapEndPoint(IChannel channel)
        {
            _channel = channel;
        }

        /// <summary>
        /// Answers incoming requests; the returned response is sent back to the request's source.
        /// </summary>
        public Func<Request, Response>? RequestHandler { get; set; }

        /// <summary>
        /// Called after the response to an incoming request has been sent.
        /// </summary>
        public Action<Request, Response>? ResponseSent { get; set; }

        public void Start()
        {
            _channel.DataReceived += Channel_DataReceived;
            _channel.Start();
        }

        public void Stop()
        {
            _channel.DataReceived -= Channel_DataReceived;
            _channel.Stop();
            lock (_lock)
            {
                foreach (var exchange in _exchanges.Values) exchange.Timer?.Dispose();
                _exchanges.Clear();
            }
        }

        public void SendRequest(Request request)
        {
            var exchange = new Exchange(request);
            lock (_lock)
            {
                request.Token = NextToken();
                _exchanges[Key(request.Token)] = exchange;
            }
            Transmit(exchange, request);
        }

        internal void Forget(Request request)
        {
            lock (_lock)
            {
                var key = Key(request.Token);
                if (_exchanges.TryGetValue(key, out var exchange) && exchange.Request == request)
                {
                    exchange.Timer?.Dispose();
                    _exchanges.Remove(key);
                }
            }
        }

        private void Transmit(Exchange exchange, Message message)
        {
            lock (_lock)
            {
                message.ID = NextMessageId();
                exchange.MessageId = message.ID;
                exchange.Timer?.Dispose();
                // A confirmable message is sent once here and the first timeout ends the exchange,
                // whereas CoAP.NET retransmits it with a growing timeout before giving up.
                exchange.Timer = new Timer(_ => OnTimeout(exchange), null, exchange.Request.AckTimeout, Timeout.Infinite);
            }
            _channel.Send(message.Encode(), exchange.Request.Destination!);
        }

        private void OnTimeout(Exchange exchange)
        {
            lock (_lock)
            {
                var key = Key(exchange.Request.Token);
                if (!_exchanges.TryGetValue(key, out var current) || current != exchange || exchange.Completed) return;
                _exchanges.Remove(key);
            }
            exchange.Request.OnTimedOut();
        }

        private void Channel_DataReceived(object? sender, DataReceivedEventArgs e)
        {
            var message = Message.Decode(e.Data);
            if (message is null) return;
            message.Source = e.EndPoint;

            switch (message)
            {
                case Request request:
                    HandleRequest(request);
                    break;
                case Response response:
                    HandleResponse(response);
                    break;
                default:
                    HandleEmpty(message);
                    break;
            }
        }

        private void HandleRequest(Request request)
        {
            // A retransmitted confirmable request (same message id and token) gets the same
            // response again and is not handled twice.
            var duplicateKey = $"{request.ID}:{Key(request.Token)}";
            byte[]? earlier;
            lock (_lock) _recentResponses.TryGetValue(duplicateKey, out earlier);
            if (request.Type == MessageType.CON && earlier is not null)
            {
                _channel.Send(earlier, request.Source!);
                return;
            }

            var response = RequestHandler?.Invoke(request) ?? new Response(StatusCode.NotFound);
            response.Token = request.Token;
            if (request.Type == MessageType.CON)
            {
                response.Type = MessageType.ACK;
                response.ID = request.ID;
            }
            else
            {
                response.Type = MessageType.NON;
                lock (_lock) response.ID = NextMessageId();
            }
            var encoded = response.Encode();
            if (request.Type == MessageType.CON)
            {
                lock (_lock)
                {
                    _recentResponses[duplicateKey] = encoded;
                    _recentOrder.Enqueue(duplicateKey);
                    if (_recentOrder.Count > 64) _recentResponses.Remove(_recentOrder.Dequeue());
                }
            }
            _channel.Send(encoded, request.Source!);
            ResponseSent?.Invoke(request, response);
        }

        private void HandleEmpty(Message message)
        {
            if (message.Type != MessageType.ACK && message.Type != MessageType.RST) return;
            Exchange? exchange;
            lock (_lock)
            {
                exchange = _exchanges.Values.FirstOrDefault(x => x.MessageId == message.ID);
                if (exchange is null) return;
                if (message.Type == MessageType.RST)
                {
                    exchange.Timer?.Dispose();
                    _exchanges.Remove(Key(exchange.Request.Token));
                }
                else
                {
                    // A separate response follows; wait for it as long again.
                    exchange.Timer?.Change(exchange.Request.AckTimeout, Timeout.Infinite);
                }
            }
            // This stub reports a reset through OnTimedOut, whereas CoAP.NET marks the request as
            // rejected.
            if (message.Type == MessageType.RST) exchange.Request.OnTimedOut();
        }

        private void HandleResponse(Response response)
        {
            Exchange? exchange;
            lock (_lock)
            {
                _exchanges.TryGetValue(Key(response.Token), out exchange);
            }

            if (response.Type == MessageType.CON || (exchange is null && response.Type == MessageType.NON))
            {
                // Confirmable responses are acknowledged; a notification nobody waits for is rejected.
                var reply = new Message { Type = exchange is null ? MessageType.RST : MessageType.ACK, ID = response.ID };
                _channel.Send(reply.Encode(), response.Source!);
            }
            if (exchange is null) return;

            var request = exchange.Request;
            if (response.Block2 is BlockOption block)
            {
                request.OnResponding(response);
                lock (_lock)
                {
                    if (block.Num == 0) exchange.Body.Clear();
                    if (block.Num * block.Size != exchange.Body.Count) return;
                    exchange.Body.AddRange(response.Payload);
                    if (exchange.Observe is null) exchange.Observe = response.Observe;
                }
                if (block.More)
                {
                    var next = new Request(request.Method)
                    {
                        Destination = request.Destination,
                        Token = request.Token,
                        Block2 = new BlockOption(block.Num + 1, false, block.Szx),
                    };
                    next.UriPaths.AddRange(request.UriPaths);
                    next.UriQueries.AddRange(request.UriQueries);
                    Transmit(exchange, next);
                    return;
                }
                var whole = new Response(response.StatusCode)
                {
                    Type = response.Type,
                    ID = response.ID,
                    Token = response.Token,
                    ContentType = response.ContentType,
                    Observe = exchange.Observe,
                    Payload = exchange.Body.ToArray(),
                    Source = response.Source,
                };
                lock (_lock) exchange.Observe = null;
                response = whole;
            }

            lock (_lock)
            {
                exchange.Timer?.Dispose();
                exchange.Timer = null;
                // An accepted observe stays registered for its notifications.
                var keep = request.Observe is not null && response.Observe is not null && !request.IsCancelled;
                exchange.Completed = true;
                if (!keep) _exchanges.Remove(Key(request.Token));
            }
            request.OnRespond(response);
        }

        private int NextMessageId() => _messageId = (_messageId + 1) & 0xFFFF;

        private byte[] NextToken()
        {
            _token++;
            return BitConverter.GetBytes(_token);
        }

        private static string Key(byte[] token) => Convert.ToHexString(token);

        private sealed class Exchange
        {
            public Exchange(Request request) => Request = request;

            public Request Request { get; }
            public int MessageId { get; set; }
            public Timer? Timer { get; set; }
            public bool Completed { get; set; }
            public int? Observe { get; set; }
            public List<byte> Body { get; } = new();
        }
    }
}
