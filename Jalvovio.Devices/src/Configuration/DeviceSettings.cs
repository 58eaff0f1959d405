/*
 * Describes the XML layout of a device settings document for XmlSerializer: a root Device element
 * with name and version attributes and repeated Parameter children. Each child becomes a Setting
 * whose attributes, value included, are kept as plain strings.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalvovio.Devices.Configuration
{
    [XmlRoot( "Device" )]
    public class DeviceSettings
    {
        [XmlAttribute( "name" )] public string Name { get; set; } = string.Empty;

        [XmlAttribute( "version" )] public string Version { get; set; } = string.Empty;

        /// <summary>
        /// With XmlElement on the list there is no wrapper element, so each Parameter child
        /// directly under Device is added as one Setting.
        /// </summary>
        [XmlElement( "Parameter" )] public List<Setting> Settings { get; set; } = new List<Setting>();
    }

    [XmlRoot( "Device" )]
    public class Setting
    {
        /// <summary>
        /// Model and Name stay null when their attributes are absent, while the other three fall
        /// back to empty strings.
        /// </summary>
        [XmlAttribute( "model" )] public string? Model { get; set; }

        [XmlAttribute( "name" )] public string? Name { get; set; }

        [XmlAttribute( "id" )] public string Id { get; set; } = string.Empty;
        
        [XmlAttribute( "datatype" )] public string DataType { get; set; } = string.Empty;

        [XmlAttribute( "value" )] public string Value { get; set; } = string.Empty;
    }
}
