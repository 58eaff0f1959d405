/*
 * Reads the raw measurement log from the device through the communicator, reporting progress, and
 * returns null when no resource comes back. MeasurementLogParser turns the raw bytes into entries.
 * These can be written through the log writer to a stream the caller owns, or the bytes can be
 * saved unparsed to a path through the file service. The service holds no state beyond its three
 * injected dependencies.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using LorneNo.Core.Business;

namespace LorneNo.Core.Services;

public sealed class MeasurementLogService : IMeasurementLogService
{
    private readonly ICommunicator _communicator;
    private readonly IFileService _fileService;
    private readonly IMeasurementLogWriter _measurementLogWriter;

    public MeasurementLogService(ICommunicator communicator, IFileService fileService, IMeasurementLogWriter measurementLogWriter)
    {
        _communicator = communicator;
        _fileService = fileService;
        _measurementLogWriter = measurementLogWriter;
    }

    public async Task<byte[]> ReadFromDeviceAsync(IProgress<int> progress)
    {
        return (await _communicator.ReadMeasurementLogAsync(progress))?.GetValue<byte[]>();
    }

    public IReadOnlyCollection<MeasurementLogEntry> ParseLog(byte[] log)
    {
        return MeasurementLogParser.ParseMeasurementLog(log);
    }

    public async Task WriteParsedLogToFileAsync(IReadOnlyCollection<MeasurementLogEntry> parsedLog, Stream fileStream)
    {
        await _measurementLogWriter.WriteAsync(fileStream, parsedLog);
    }

    public async Task WriteRawLogToFileAsync(byte[] rawLog, string path)
    {
        await _fileService.WriteAllBytesAsync(path, rawLog);
    }
}
