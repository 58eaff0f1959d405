// Stands in for CoAP.NET's Message/Request/Response model and its RFC 7252 message serializer.
using System.Net;
using System.Text;

namespace CoAP
{
    /// <summary>
    /// Block option value (RFC 7959): block number, more flag and size exponent.
    /// </summary>
    public sealed record BlockOption(int Num, bool More, int Szx)
    {
        public int Size => 1 << (Szx + 4);

        public uint ToValue() => (uint)((Num << 4) | (More ? 8 : 0) | (Szx & 7));

        public static BlockOption FromValue(uint value) => new((int)(value >> 4), (value & 8) != 0, (int)(value & 7));
    }

    public class Message
    {
        public MessageType Type { get; set; } = MessageType.CON;

        /// <summary>
        /// 0 = empty, 1..31 = request method, 64.. = response code.
        /// </summary>
        public int Code { get; set; }

        public int ID { get; set; }

        public byte[] Token { get; set; } = Array.Empty<byte>();

        public List<string> UriPaths { get; } = new();

        public List<string> UriQueries { get; } = new();

        public List<string> LocationPaths { get; } = new();

        public int ContentType { get; set; } = MediaType.Undefined;

        public int? Observe { get; set; }

        public BlockOption? Block2 { get; set; }

        public byte[] Payload { get; set; } = Array.Empty<byte>();

        public EndPoint? Source { get; set; }

        public EndPoint? Destination { get; set; }

        public string UriPath
        {
            get => "/" + string.Join("/", UriPaths);
            set
            {
                UriPaths.Clear();
                UriPaths.AddRange(value.Split('/', StringSplitOptions.RemoveEmptyEntries));
            }
        }

        public string PayloadString => Encoding.UTF8.GetString(Payload);

        public byte[] Encode()
        {
            var bytes = new List<byte>
            {
                (byte)(0x40 | ((int)Type << 4) | Token.Length),
                (byte)Code,
                (byte)(ID >> 8),
                (byte)ID,
            };
            bytes.AddRange(Token);

            // Only these six options are written, since the message has properties for no others;
            // a full RFC 7252 message can also carry options such as ETag, Max-Age, Uri-Host or
            // Block1.
            var options = new List<(int Number, byte[] Value)>();
            if (Observe is int observe) options.Add(((int)OptionType.Observe, UIntBytes((uint)observe)));
            options.AddRange(LocationPaths.Select(p => ((int)OptionType.LocationPath, Encoding.UTF8.GetBytes(p))));
            options.AddRange(UriPaths.Select(p => ((int)OptionType.UriPath, Encoding.UTF8.GetBytes(p))));
            if (ContentType != MediaType.Undefined) options.Add(((int)OptionType.ContentFormat, UIntBytes((uint)ContentType)));
            options.AddRange(UriQueries.Select(q => ((int)OptionType.UriQuery, Encoding.UTF8.GetBytes(q))));
            if (Block2 is not null) options.Add(((int)OptionType.Block2, UIntBytes(Block2.ToValue())));

            var last = 0;
            foreach (var (number, value) in options.OrderBy(o => o.Number))
            {
                var delta = number - last;
                last = number;
                var header = bytes.Count;
                bytes.Add(0);
                bytes[header] = (byte)((Nibble(delta, bytes) << 4) | Nibble(value.Length, bytes));
                bytes.AddRange(value);
            }

            if (Payload.Length > 0)
            {
                bytes.Add(0xFF);
                bytes.AddRange(Payload);
            }
            return bytes.ToArray();
        }

        /// <summary>
        /// Parses a datagram into a Request, a Response or an empty Message; null when it is malformed.
        /// </summary>
        public static Message? Decode(byte[] data)
        {
            if (data.Length < 4 || (data[0] >> 6) != 1) return null;
            var tokenLength = data[0] & 0x0F;
            if (tokenLength > 8 || data.Length < 4 + tokenLength) return null;

            int code = data[1];
            Message message = code == 0 ? new Message()
                : code < 32 ? new Request((Method)code)
                : new Response((StatusCode)code);
            message.Type = (MessageType)((data[0] >> 4) & 3);
            message.Code = code;
            message.ID = (data[2] << 8) | data[3];
            message.Token = data.AsSpan(4, tokenLength).ToArray();

            var pos = 4 + tokenLength;
            var number = 0;
            while (pos < data.Length)
            {
                if (data[pos] == 0xFF)
                {
                    message.Payload = data.AsSpan(pos + 1).ToArray();
                    break;
                }
                var delta = data[pos] >> 4;
                var length = data[pos] & 0x0F;
                pos++;
                if (!ReadExtended(data, ref pos, ref delta) || !ReadExtended(data, ref pos, ref length)) return null;
                if (pos + length > data.Length) return null;
                number += delta;
                var value = data.AsSpan(pos, length).ToArray();
                pos += length;
                // Options with any other number are stepped over and dropped; RFC 7252 has a
                // message with an unrecognized critical (odd-numbered) option rejected or answered
                // 4.02 Bad Option, and only unrecognized elective options silently ignored.
                switch ((OptionType)number)
                {
                    case OptionType.Observe: message.Observe = (int)ToUInt(value); break;
                    case OptionType.LocationPath: message.LocationPaths.Add(Encoding.UTF8.GetString(value)); break;
                    case OptionType.UriPath: message.UriPaths.Add(Encoding.UTF8.GetString(value)); break;
                    case OptionType.ContentFormat: message.ContentType = (int)ToUInt(value); break;
                    case OptionType.UriQuery: message.UriQueries.Add(Encoding.UTF8.GetString(value)); break;
                    case OptionType.Block2: message.Block2 = BlockOption.FromValue(ToUInt(value)); break;
                }
            }
            return message;
        }

        static int Nibble(int value, List<byte> bytes)
        {
            // The extended bytes follow the option header byte, in delta-then-length order.
            if (value < 13) return value;
            if (value < 269)
            {
                bytes.Add((byte)(value - 13));
                return 13;
            }
            bytes.Add((byte)((value - 269) >> 8));
            bytes.Add((byte)(value - 269));
            return 14;
        }

        static bool ReadExtended(byte[] data, ref int pos, ref int value)
        {
            if (value == 13)
            {
                if (pos >= data.Length) return false;
                value = data[pos++] + 13;
            }
            else if (value == 14)
            {
                if (pos + 1 >= data.Length) return false;
                value = ((data[pos] << 8) | data[pos + 1]) + 269;
                pos += 2;
            }
            else if (value == 15)
            {
                return false;
            }
            return true;
        }

        static byte[] UIntBytes(uint value)
        {
            var bytes = new List<byte>();
            for (; value != 0; value >>= 8) bytes.Insert(0, (byte)value);
            return bytes.ToArray();
        }

        static uint ToUInt(byte[] value) => value.Aggregate(0u, (acc, b) => (acc << 8) | b);
    }

    public class Response : Message
    {
        public Response(StatusCode code)
        {
            Code = (int)code;
        }

        public StatusCode StatusCode => (StatusCode)Code;
    }

    public class ResponseEventArgs : EventArgs
    {
        public ResponseEventArgs(Response response) => Response = response;

        public Response Response { get; }
    }
}
