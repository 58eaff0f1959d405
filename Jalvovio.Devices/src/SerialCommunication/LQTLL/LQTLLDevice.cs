/*
 * A packet device that sends LQTLLTxPacket and decodes received frames with
 * LQTLLRxPacket.Deserialize.
 */
namespace Jalvovio.Devices.SerialCommunication.LQTLL
{
    internal sealed class LQTLLDevice : PacketDevice<LQTLLTxPacket, LQTLLRxPacket>
    {
        public LQTLLDevice(ISerialDevice serialDevice)
            : base(serialDevice, LQTLLRxPacket.Deserialize)
        {
        }
    }
}
