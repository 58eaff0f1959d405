/*
 * Deserializes an XML document with an LWM2M root into its array of object definitions. The
 * file-path overload opens the file and passes the stream to the stream overload.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Jalvovio.Devices.ObjectModel.Definitions
{
    class ObjectDefinitionLoader
    {
        public static IEnumerable<LWM2MObject> LoadFromFile(string path)
        {
            // The file is closed when this method returns. The result is an array that has already
            // been read, so closing the file does not affect it.
            using var fstream = File.OpenRead(path);
            return LoadFromStream(fstream);
        }

        public static IEnumerable<LWM2MObject> LoadFromStream(Stream stream)
        {
            using var xmlReader = XmlReader.Create(stream);
            var serializer = new XmlSerializer(typeof(LWM2M));
            var xml = (LWM2M)serializer.Deserialize(xmlReader);
            return xml.Object;
        }
    }
}
