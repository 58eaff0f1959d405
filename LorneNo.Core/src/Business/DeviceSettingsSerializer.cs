/*
 * Writes a device's current settings to a stream as indented XML. The XML is headed by a comment
 * recording the tool version, device type, firmware, serial number and current date. Both public
 * methods key the wrappers by resource path and build a serializable settings object: flat
 * settings through the V2 schema, or settings grouped by model. Both then pass that object to the
 * same writer. The version and date come from injected providers.
 */
using LorneNo.Core.Services;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

using Jalvovio.Devices.Configuration;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Business;
public sealed class DeviceSettingsSerializer : IDeviceSettingsSerializer
{
    private readonly IApplicationVersion _appVersion;
    private readonly ICurrentTimeProvider _currentTimeProvider;
    public DeviceSettingsSerializer(
        IApplicationVersion appVersion,
        ICurrentTimeProvider currentTimeProvider)
    {
        _appVersion = appVersion;
        _currentTimeProvider = currentTimeProvider;
    }
    public void SerializeDeviceSettings(
        Stream stream, 
        string deviceType, 
        string firmware, 
        string serialNumber, 
        IEnumerable<LWM2MWrapper> parametersToSave)
    {
        // ToDictionary throws ArgumentException if two wrappers share a resource path.
        var parameters = parametersToSave.ToDictionary(w => w.ResourcePath);

        var schema = DeviceSettingsSchemaFactory.CreateV2Schema(parameters);

        // Each wrapper goes through the schema so that its Id, data type and text value follow
        // that schema's formatting.
        DeviceSettings newDevice = schema.Create(deviceType, 
            parameters.Values.Select(wrapper => CreateSettingFromWrapper(schema, wrapper)));

        var comment = FormatComment(deviceType, firmware, serialNumber, _appVersion.FullVersion, _currentTimeProvider.GetCurrentDate());
        
        WriteXmlToStream(stream, newDevice, comment);
    }

    public void SerializeDeviceModelSettings(
        Stream stream, 
        string deviceType, 
        string firmware, 
        string serialNumber, 
        IEnumerable<LWM2MWrapper> parametersToSave, 
        IEnumerable<IGrouping<string, object>> groupedModels)
    {
        var parameters = parametersToSave.ToDictionary(w => w.ResourcePath);

        var deviceModelSettings = DeviceModelSettings.Create(deviceType, groupedModels, parameters);
        var comment = FormatComment(deviceType, firmware, serialNumber, _appVersion.FullVersion, _currentTimeProvider.GetCurrentDate());
        WriteXmlToStream(stream, deviceModelSettings,  comment);
    }

    /// <summary>
    /// Converts the wrapper to a resource value and has the schema turn it into a Setting.
    /// </summary>
    private static Setting CreateSettingFromWrapper(IDeviceSettingsSchema schema, LWM2MWrapper wrapper)
    {
        return schema.FromResourceValue(wrapper.ToResourceValue());
    }

    private static void WriteXmlToStream<T>(Stream stream, T settings, string comment)
    {
        // Serializing into a document that already holds the comment places the comment before the
        // root element in the output.
        var doc = new XDocument();
        doc.Add(new XComment(comment));

        using (var writer = doc.CreateWriter())
        {
            var ns = new XmlSerializerNamespaces();
            // Mapping an empty prefix to an empty namespace stops XmlSerializer from adding the
            // xsi and xsd namespace declarations to the root.
            ns.Add("", "");
            var serializer = new XmlSerializer(typeof(T));
            serializer.Serialize(writer, settings, ns);
        }

        var xwSettings = new XmlWriterSettings 
        {
            Indent = true
        };
        
        // Disposing this writer flushes the XML into stream, and the default settings leave stream
        // itself open for the caller.
        using var newStream = XmlWriter.Create(stream, xwSettings);
        doc.Save(newStream);
    }

    private static string FormatComment(string deviceType, string firmware, string serialNumber, string _appVersion, DateTime date)
    {
        // Each field sits on its own line inside the comment, and the date uses DateTime's
        // default, culture-dependent formatting.
        return
            $"{Environment.NewLine} " +
            $"Created by: ConfigLQT Version: {_appVersion} {Environment.NewLine} " +
            $"Type: {deviceType} {Environment.NewLine} " +
            $"FW: {firmware} {Environment.NewLine} " +
            $"SN: {serialNumber} {Environment.NewLine} " +
            $"Date: {date} {Environment.NewLine}";
    }
}
