/*
 * Reads the system log from the device and writes it to a path, either as JSON or as raw data.
 */
using LorneNo.Core.Business;

namespace LorneNo.Core.Services
{
    public interface ISystemLogService
    {
        Task<SystemLog> ReadFromDeviceAsync();
        Task WriteJsonToFileAsync(SystemLog log, string path);
        Task WriteRawToFileAsync(SystemLog log, string path);
    }
}
