/*
 * Holds received bootloader bytes as given; BootloaderDevice.ReadAsync builds one from the single
 * acknowledge byte it reads.
 */
namespace Jalvovio.Devices.SerialCommunication.Bootloader
{
    internal struct BootloaderRxPacket
    {
        public byte[] Payload { get; private set; }

        public BootloaderRxPacket(byte[] payload)
        {
            Payload = payload;
        }

        public override string ToString()
        {
            return $"<{nameof(BootloaderRxPacket)} Length: {Payload.Length}>";
        }
    }
}
