/*
 * Access modes; ReadWrite is first, so it is the default value.
 */
namespace Jalvovio.Devices.LQT.Parameters
{
    internal enum ParameterAccess
    {
        ReadWrite,
        ReadOnly,
        WriteOnly,
    }
}
