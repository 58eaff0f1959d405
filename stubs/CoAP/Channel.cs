// Stands in for CoAP.NET's CoAP.Channel (IChannel, DataReceivedEventArgs): the datagram transport under a CoAP endpoint.
using System.Net;

namespace CoAP.Channel
{
    public interface IChannel
    {
        EndPoint LocalEndPoint { get; }

        event EventHandler<DataReceivedEventArgs> DataReceived;

        void Send(byte[] data, EndPoint ep);

        void Start();

        void Stop();
    }

    public class DataReceivedEventArgs : EventArgs
    {
        public DataReceivedEventArgs(byte[] data, EndPoint endPoint)
        {
            Data = data;
            EndPoint = endPoint;
        }

        public byte[] Data { get; }

        public EndPoint EndPoint { get; }
    }
}
