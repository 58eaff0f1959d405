/*
 * Measurement log pipeline: read raw bytes from the device while reporting progress, parse them
 * into entries, then write either the parsed entries to a stream or the raw bytes to a path.
 */
using LorneNo.Core.Business;

namespace LorneNo.Core.Services
{
    public interface IMeasurementLogService
    {
        Task<byte[]> ReadFromDeviceAsync(IProgress<int> progress);
        IReadOnlyCollection<MeasurementLogEntry> ParseLog(byte[] log);
        Task WriteParsedLogToFileAsync(IReadOnlyCollection<MeasurementLogEntry> parsedLog, Stream fileStream);
        Task WriteRawLogToFileAsync(byte[] rawLog, string path);
    }
}
