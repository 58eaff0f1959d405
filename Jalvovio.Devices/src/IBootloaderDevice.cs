using System;
using System.Threading.Tasks;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices
{
    /// <summary>
    /// Upload progress is reported as a double, unlike the integer progress taken by
    /// IApplicationDevice reads.
    /// </summary>
    public interface IBootloaderDevice : IDevice
    {
        /// <summary>
        /// Uploads firmware to the device.
        /// </summary>
        /// <param name="fwBinary">The firmware binary.</param>
        /// <param name="progress">Optional <see cref="IProgress{T}"/> that can be used to observe the upload operation.</param>
        Task<bool> UploadFirmwareAsync(byte[] fwBinary, IProgress<double> progress);

        Task<bool> RestartAsync();
    }
}
