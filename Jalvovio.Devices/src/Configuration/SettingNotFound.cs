/*
 * Record that holds the id of a setting that was not found.
 */
namespace Jalvovio.Devices.Configuration
{
    public record SettingNotFound(string Id);
}
