/*
 * Defines the serial framing bytes and the extension that wraps a payload between STX and ETX,
 * replacing any control byte inside it with ESC plus its escape code; FrameDecoder reverses this
 * using the unescape table.
 */
using System.Collections.Generic;
using System.Linq;

namespace Jalvovio.Devices.SerialCommunication.Framing
{
    internal static class Framing
    {
        internal readonly struct ControlCodes
        {
            public const byte STX = 0xAA;
            public const byte ETX = 0xBB;
            public const byte ESC = 0xCC;
        }

        internal readonly struct EscapeCodes
        {
            public const byte ESC_STX = 0xDD;
            public const byte ESC_ETX = 0xEE;
            public const byte ESC_ESC = 0xFF;
        }

        /// <summary>
        /// escapeMap and unescapeMap must stay exact inverses, or decoded frames differ from the
        /// bytes sent.
        /// </summary>
        internal static readonly Dictionary<byte, byte> escapeMap = new Dictionary<byte, byte>()
        {
            {ControlCodes.STX, EscapeCodes.ESC_STX},
            {ControlCodes.ETX, EscapeCodes.ESC_ETX},
            {ControlCodes.ESC, EscapeCodes.ESC_ESC}
        };

        internal static readonly Dictionary<byte, byte> unescapeMap = new Dictionary<byte, byte>()
        {
            {EscapeCodes.ESC_STX, ControlCodes.STX},
            {EscapeCodes.ESC_ETX, ControlCodes.ETX},
            {EscapeCodes.ESC_ESC, ControlCodes.ESC}
        };

        /// <summary>
        /// Example: payload 01 BB becomes AA 01 CC EE BB, so ETX appears only as the final byte.
        /// </summary>
        internal static IReadOnlyList<byte> Frame(this IReadOnlyCollection<byte> @this)
        {
            var values = new List<byte>() { ControlCodes.STX };
            values.AddRange(@this.SelectMany(b => b.Escape(escapeMap)));
            values.Add(ControlCodes.ETX);
            return values;
        }

        /// <summary>
        /// Lazy iterator yielding either the byte itself or ESC followed by its mapped code.
        /// </summary>
        private static IEnumerable<byte> Escape(this byte data, Dictionary<byte, byte> escapeBytes)
        {
            if (escapeBytes.TryGetValue(data, out var escaped))
            {
                yield return ControlCodes.ESC;
                yield return escaped;
            }
            else
            {
                yield return data;
            }
        }
    }
}
