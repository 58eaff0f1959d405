/*
 * Reads the device system log as raw bytes and saves it either unchanged or as indented JSON.
 * ReadFromDeviceAsync returns null, not an empty log, when the communicator yields no resource.
 * For JSON output, SysLogParser parses the bytes into records, which are serialized with a custom
 * record converter and written as text through the file service.
 */
using System;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using LorneNo.Core.Business;

namespace LorneNo.Core.Services;

public sealed class SystemLogService : ISystemLogService
{
    private readonly ICommunicator _communicator;
    private readonly IFileService _fileService;

    public SystemLogService(ICommunicator communicator, IFileService fileService)
    {
        _communicator = communicator;
        _fileService = fileService;
    }

    public async Task<SystemLog?> ReadFromDeviceAsync()
    {
        var resource = await _communicator.ReadSystemLogAsync();
        return resource is null ? null : new SystemLog(resource.GetValue<byte[]>());
    }

    public async Task WriteJsonToFileAsync(SystemLog log, string path)
    {
        var parsedLog = SysLogParser.ParseRecords(log.Data.ToArray());
        var options = new JsonSerializerOptions
        {
            WriteIndented = true,
            Converters = {new SystemLogRecordConverter()}
        };
        var json = JsonSerializer.Serialize(parsedLog, options);
        await _fileService.WriteAllTextAsync(path, json);
    }

    public async Task WriteRawToFileAsync(SystemLog log, string path)
    {
        await _fileService.WriteAllBytesAsync(path, log.Data.ToArray());
    }
}
