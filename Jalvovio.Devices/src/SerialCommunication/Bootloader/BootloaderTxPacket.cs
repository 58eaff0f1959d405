/*
 * Carries outgoing bootloader bytes; Serialize returns the stored payload array itself, with no
 * framing or copy, and ToString reports only its length.
 */
namespace Jalvovio.Devices.SerialCommunication.Bootloader
{
    internal struct BootloaderTxPacket : ISerializablePacket
    {
        public byte[] Payload { get; private set; }

        public BootloaderTxPacket(byte[] payload)
        {
            Payload = payload;
        }

        public byte[] Serialize()
        {
            return Payload;
        }

        public override string ToString()
        {
            return $"<{nameof(BootloaderTxPacket)} Length: {Payload.Length}>";
        }
    }
}
