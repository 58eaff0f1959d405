/*
 * A packet device that uses TQLLPacket in both directions and turns DTR on when it is constructed.
 */
namespace Jalvovio.Devices.SerialCommunication.TQLL
{
    internal sealed class TQLLDevice : PacketDevice<TQLLPacket, TQLLPacket>
    {
        public TQLLDevice(ISerialDevice serialDevice)
            : base(serialDevice, TQLLPacket.Deserialize)
        {
            serialDevice.SetDTREnabled();
        }
    }
}
