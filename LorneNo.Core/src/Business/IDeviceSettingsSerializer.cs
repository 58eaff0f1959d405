/*
 * Declares writing device settings into a stream that the caller supplies, tagged with device
 * type, firmware and serial number.
 */
using LorneNo.Core.Models;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Business
{
    public interface IDeviceSettingsSerializer
    {
        void SerializeDeviceSettings(Stream stream,
            string deviceType,
            string firmware,
            string serialNumber,
            IEnumerable<LWM2MWrapper> parametersToSave);

        /// <summary>
        /// Takes the same inputs as SerializeDeviceSettings, plus model objects grouped under
        /// string keys, which are written alongside the parameters.
        /// </summary>
        void SerializeDeviceModelSettings(Stream stream,
            string deviceType,
            string firmware,
            string serialNumber,
            IEnumerable<LWM2MWrapper> parametersToSave,
            IEnumerable<IGrouping<string, object>> groupedModels);
    }
}
