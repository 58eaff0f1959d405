using System.Globalization;
using System.Text;

namespace Jalvovio.Devices
{
    /// <summary>
    /// The firmware's self-description (resource 26241/0/13, LQT function 0xDF00). The blob is
    /// UTF-8 text of <c>Key=Value</c> entries, one per line (LF, CR LF or NUL ends a line), keys as
    /// in <see cref="Key"/> and case-insensitive, e.g. <c>Firmware=LQTFW-F446\nVersion=1.2\nApi=3</c>.
    /// Unknown keys and lines without '=' are ignored; trailing padding (NUL, 0xFF) is allowed.
    /// </summary>
    public sealed class FirmwareMetadata
    {
        public enum Key
        {
            Firmware,
            Version,
            Api,
        }

        private readonly IReadOnlyDictionary<Key, string> _values;

        private FirmwareMetadata(IReadOnlyDictionary<Key, string> values)
        {
            _values = values;
            ApiVersion = values.TryGetValue(Key.Api, out var api) && int.TryParse(api, NumberStyles.None, CultureInfo.InvariantCulture, out var value) ? value : 0;
        }

        /// <summary>
        /// The API version of the firmware; 0 when the blob names none.
        /// </summary>
        public int ApiVersion { get; }

        public string? GetStringValue(Key key) => _values.TryGetValue(key, out var value) ? value : null;

        /// <summary>
        /// Null when the blob holds no known entry.
        /// </summary>
        public static FirmwareMetadata? Parse(byte[] data)
        {
            if (data is null) return null;

            var values = new Dictionary<Key, string>();
            var text = Encoding.UTF8.GetString(data.Where(b => b != 0xFF).ToArray());
            foreach (var line in text.Split(new[] { '\n', '\r', '\0' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var separator = line.IndexOf('=');
                if (separator <= 0) continue;
                if (Enum.TryParse<Key>(line.Substring(0, separator).Trim(), true, out var key) && Enum.IsDefined(key))
                {
                    values[key] = line.Substring(separator + 1).Trim();
                }
            }
            return values.Count == 0 ? null : new FirmwareMetadata(values);
        }
    }
}
