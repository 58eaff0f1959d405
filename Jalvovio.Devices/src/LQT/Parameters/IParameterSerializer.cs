/*
 * Turns a parameter value, passed as object, into bytes.
 */
namespace Jalvovio.Devices.LQT.Parameters
{
    internal interface IParameterSerializer
    {
        byte[] Serialize(object value);
    }
}
