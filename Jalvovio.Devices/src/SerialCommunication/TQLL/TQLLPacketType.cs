/*
 * Packet type codes; Unknown is zero and so the default.
 */
using System.Diagnostics;
using System.Security.Cryptography;

namespace Jalvovio.Devices.SerialCommunication.TQLL
{
    public enum TQLLPacketType
    {
        Unknown = 0,
        LWM2M = 1,
        Debug = 2,
    }

}
