/*
 * Decodes a 10-byte error record: a version at byte 0, a seconds offset from timeStart at byte 2,
 * and four bitfield bytes rendered as dash-separated hex. Any other length returns null.
 */
using System.Text.Json.Serialization;

namespace LorneNo.Core.Business;

public sealed record ErrorRecord(string RecordType, ushort Version, string Time, string ErrorBitfield) : SysLogRecord
{
    public static ErrorRecord? Parse(byte[] data)
    {
        if (data.Length != 10)
        {
            return null;
        }
        var recordType = "ErrorRecord";
        // BitConverter reads in the machine's byte order.
        var version = BitConverter.ToUInt16(data, 0);
        var time = timeStart.AddSeconds(BitConverter.ToUInt32(data, 2)).ToString("yyyy-MM-dd: HH:mm:ss");
        var errorBitfield = BitConverter.ToString(data, 6, 4);

        return new ErrorRecord(recordType, version, time, errorBitfield);
    }
}
