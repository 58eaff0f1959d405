/*
 * Decodes a 36-byte fault record. It holds a version at byte 0, seconds after timeStart at byte 2,
 * two reboot-flag bytes at 6, and 28 fault bytes at 8. The flag and fault bytes are rendered as
 * dash-separated hex, and any other length returns null.
 */
using System.Text.Json.Serialization;

namespace LorneNo.Core.Business;

public sealed record FaultRecord(string RecordType, ushort Version, string Time, string OKToRebootFlags, string FaultData) : SysLogRecord
{
    public static FaultRecord? Parse(byte[] data)
    {
        if (data.Length != 36)
        {
            return null;
        }
        var recordType = "FaultRecord";
        var version = BitConverter.ToUInt16(data, 0);
        var time = timeStart.AddSeconds(BitConverter.ToUInt32(data, 2)).ToString("yyyy-MM-dd: HH:mm:ss");
        var okToRebootFlags = BitConverter.ToString(data, 6, 2);
        // 8 + 28 = 36, so this consumes the rest of the buffer.
        var faultData = BitConverter.ToString(data, 8, 28);

        return new FaultRecord(recordType, version, time, okToRebootFlags, faultData);
    }
}
