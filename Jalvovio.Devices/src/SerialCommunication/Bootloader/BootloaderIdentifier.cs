/*
 * Record holding an integer bootloader identifier, compared by value.
 */
namespace Jalvovio.Devices.SerialCommunication.Bootloader
{
    public record BootloaderIdentifier(int Id);
}
