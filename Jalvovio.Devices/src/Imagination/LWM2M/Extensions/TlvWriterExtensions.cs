using Jalvovio.Devices.ObjectModel;

namespace Imagination.LWM2M.Extensions
{
    internal static class TlvWriterExtensions
    {
        /// <summary>
        /// An object link takes 4 bytes: object id and instance id, 16 bits each; the null link is 0xFFFF:0xFFFF.
        /// </summary>
        public static void Write(this TlvWriter writer, TTlvTypeIdentifier typeIdentifier, ushort identifier, ObjectLink value)
        {
            var (objectId, instance) = value.Match(() => (0xFFFF, 0xFFFF), link => (link.Id.Value, link.Instance.Value));
            writer.Write(typeIdentifier, identifier, new[] { (byte)(objectId >> 8), (byte)objectId, (byte)(instance >> 8), (byte)instance });
        }
    }
}
