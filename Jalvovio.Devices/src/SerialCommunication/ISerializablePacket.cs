/*
 * Packet that can turn itself into a byte array.
 */
namespace Jalvovio.Devices.SerialCommunication
{
    interface ISerializablePacket
    {
        byte[] Serialize();

    }
}
