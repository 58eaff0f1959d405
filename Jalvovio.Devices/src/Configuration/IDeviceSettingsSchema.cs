using System.Collections.Generic;
using CSharpFunctionalExtensions;

namespace Jalvovio.Devices.Configuration
{
    /// <summary>
    /// ParseResourceValue reports an unknown setting as a SettingNotFound failure inside the Result
    /// rather than by throwing, so callers must check it.
    /// </summary>
    public interface IDeviceSettingsSchema
    {
        DeviceSettings Create(string deviceName, IEnumerable<Setting> settings);
        Setting FromResourceValue(ObjectModel.ResourceValue value);

        /// <summary>
        /// Converts the <see cref="Setting"/> to it's raw <see cref="ObjectModel.ResourceValue"/>
        /// </summary>
        /// <param name="setting">The setting</param>
        /// <returns>The resource value</returns>
        Result<ObjectModel.ResourceValue, SettingNotFound> ParseResourceValue(Setting setting);
    }
}
