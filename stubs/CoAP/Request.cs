// Stands in for CoAP.NET's Request: a client request with its response, block and timeout events.
namespace CoAP
{
    public class Request : Message
    {
        private bool _isCancelled;

        public Request(Method method)
        {
            Code = (int)method;
        }

        public Method Method => (Method)Code;

        /// <summary>
        /// The endpoint that sends this request and matches its responses.
        /// </summary>
        public CoapEndPoint? EndPoint { get; set; }

        /// <summary>
        /// Milliseconds to wait for each reply before TimedOut is raised.
        /// </summary>
        public int AckTimeout { get; set; } = 2000;

        /// <summary>
        /// Setting it drops the request from its endpoint (ending an observation) and raises Cancelled.
        /// </summary>
        public bool IsCancelled
        {
            get => _isCancelled;
            set
            {
                if (!value || _isCancelled) return;
                _isCancelled = true;
                EndPoint?.Forget(this);
                Cancelled?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raised for every complete response, observe notifications included.
        /// </summary>
        public event EventHandler<ResponseEventArgs>? Respond;

        /// <summary>
        /// Raised for every block of a block-wise transfer.
        /// </summary>
        public event EventHandler<ResponseEventArgs>? Responding;

        public event EventHandler? Cancelled;

        public event EventHandler? TimedOut;

        public Request MarkObserve()
        {
            Observe = 0;
            return this;
        }

        public Request Send()
        {
            if (EndPoint is null) throw new InvalidOperationException("No endpoint to send the request through");
            EndPoint.SendRequest(this);
            return this;
        }

        public void Cancel() => IsCancelled = true;

        internal void OnResponding(Response response) => Responding?.Invoke(this, new ResponseEventArgs(response));

        internal void OnRespond(Response response) => Respond?.Invoke(this, new ResponseEventArgs(response));

        internal void OnTimedOut() => TimedOut?.Invoke(this, EventArgs.Empty);
    }
}
