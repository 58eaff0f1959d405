/*
 * Maps five ModbusUserSettings values, Address, Map, BaudRate, Parity and StopBits, one-to-one as
 * int to resources 1 to 5.
 */
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers;

internal sealed class Object26321 : LQTObjectMapper
{
    public Object26321(ObjectInstance instance) : base(instance, _mapping)
    {
    }

    /// <summary>
    /// The list is static, so every instance shares these mappers and the instance number plays no
    /// part in which parameters are read.
    /// </summary>
    private static readonly List<IResourceMapper> _mapping = new()
    {
        new OneToOneMapper<int>(
            new ResourceId(1),
            new ParameterPath(nameof(ModbusUserSettings), "Address")),
        new OneToOneMapper<int>(
            new ResourceId(2),
            new ParameterPath(nameof(ModbusUserSettings), "Map")),
        new OneToOneMapper<int>(
            new ResourceId(3),
            new ParameterPath(nameof(ModbusUserSettings), "BaudRate")),
        new OneToOneMapper<int>(
            new ResourceId(4),
            new ParameterPath(nameof(ModbusUserSettings), "Parity")),
        new OneToOneMapper<int>(
            new ResourceId(5),
            new ParameterPath(nameof(ModbusUserSettings), "StopBits"))
    };
}
