using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace LorneNo.Core.Business
{
    public sealed class SysLogParser
    {
        const int PAGE_SIZE = 4096;

        /*
         * This function finds system log records in a binary file.
         * Each record starts with an uint8 tag that must match one of SysLogTag,
         * followed by an uint8 record length that includes the tag and the length byte.
         */
        public static IReadOnlyList<SysLogRecord> ParseRecords(byte[] binaryData)
        {
            var result = new List<SysLogRecord>();
            int i = 0;
            while (i < binaryData.Length)
            {
                // Any byte casts to the enum; values without a matching case reach default.
                var tag = (SysLogTag)binaryData[i++];
                switch (tag)
                {
                    case SysLogTag.Fault:
                    case SysLogTag.Boot:
                    case SysLogTag.SysError:
                        {
                            // The length byte counts the tag and itself, so 2 is subtracted; a
                            // length of 11 leaves the 9 data bytes of a boot record. Take stops at
                            // the end of the buffer, so a truncated record yields fewer bytes.
                            var length = (byte)(binaryData.Skip(i++).Take(1).ToArray()[0]-2);
                            var data = binaryData.Skip(i).Take(length).ToArray();
                            i += length;
                            result.Add(ParseRecord(tag, data));
                            break;
                        }
                    // Ignore padding and
                    // skip no data and advance to next page
                    case SysLogTag.Padding:
                    case SysLogTag.NoData:
                        {
                            // Moves to the next 4096-byte page boundary; a tag at offset 4100
                            // leaves i at 4101, skip at 4091, and i becomes 8192.
                            int skip = (PAGE_SIZE - (i % PAGE_SIZE)) % PAGE_SIZE;
                            i += skip;
                            break;
                        }
                    default:
                        Console.WriteLine($"Unknown tag: {tag}");
                        // With the increment at the tag read, an unknown tag moves the cursor by
                        // two bytes.
                        i++;
                        break;
                }
            }

            return result;
        }

        public static SysLogRecord ParseRecord(SysLogTag tag, byte[] data)
        {
            // A null from a record parser becomes an UnknownRecord carrying the raw bytes in hex.
            return tag switch
            {
                SysLogTag.Boot => (SysLogRecord?)BootRecord.Parse(data) ?? new UnknownRecord(nameof(BootRecord), "Failed to parse record " + BitConverter.ToString(data, 0)),
                SysLogTag.Fault => (SysLogRecord?)FaultRecord.Parse(data) ?? new UnknownRecord(nameof(FaultRecord), "Failed to parse record " + BitConverter.ToString(data, 0)),
                SysLogTag.SysError => (SysLogRecord?)ErrorRecord.Parse(data) ?? new UnknownRecord(nameof(ErrorRecord), "Failed to parse record " + BitConverter.ToString(data, 0)),
                _ => new UnknownRecord(nameof(UnknownRecord), $"Unknown tag: {tag} in system log"),
            };
        }
    }

    public abstract record SysLogRecord
    {
    public static DateTime timeStart = new DateTime(2000, 1, 1, 0, 0, 0);
    }
    public sealed record UnknownRecord(string RecordType, string Info) : SysLogRecord;
    public sealed record BootRecord(string RecordType, ushort Version, string Time, string OKToRebootFlags, RebootCause RebootCause) : SysLogRecord
    {

        /*
         * Parse boot record from binary (uint8[9] = 72 bits): Uint16 version (16 bits), uint32 creationTime (timestamp, 32 bits), 
         * byte[2] deviceOkToRebootFlags (16 bits), enumeration RebootCause (byte, 8 bits)
        */
        public static BootRecord? Parse(byte[] data)
        {
            if (data.Length != 9) return null;
            // Offsets: version 0-1, seconds since timeStart 2-5, flags 6-7 rendered as hex like
            // "0A-FF", cause 8. BitConverter uses machine byte order.
            return new BootRecord(nameof(BootRecord), BitConverter.ToUInt16(data, 0), timeStart.AddSeconds(BitConverter.ToUInt32(data, 2)).ToString("yyyy-MM-dd: HH:mm:ss"), BitConverter.ToString(data, 6, 2), (RebootCause)data[8]);
        }
    }
}
