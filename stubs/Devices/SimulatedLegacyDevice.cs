// Stands in for an old LQT60 transmitter, whose LQTLL dialect (no CRC) this program does not support.
using System.Buffers.Binary;

namespace Devices.Stubs
{
    /// <summary>
    /// Answers each LQTLL request with the old reply: length 6, the packet id and the function, no CRC.
    /// </summary>
    public sealed class SimulatedLegacyDevice : SimulatedSerialDevice
    {
        private readonly FrameReader _reader = new();

        public SimulatedLegacyDevice(string port) : base(port)
        {
        }

        protected override void Receive(byte[] data)
        {
            foreach (var frame in _reader.Feed(data))
            {
                if (frame.Length < 6) continue;
                var reply = new byte[6];
                BinaryPrimitives.WriteUInt16BigEndian(reply, 6);
                frame.AsSpan(2, 4).CopyTo(reply.AsSpan(2));
                Send(Wire.Frame(reply));
            }
        }
    }
}
