using System.Xml.Serialization;
using Jalvovio.Devices.Configuration;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Business;

/// <summary>
/// Root of the *_model.lqt files: which models a device (or an offline configuration) has, how
/// many of each, and their configuration settings.
/// </summary>
[XmlRoot("DeviceModel")]
public class DeviceModelSettings
{
    private const string SCHEMA_VERSION = "2.0";

    [XmlAttribute("name")] public string Name { get; set; } = string.Empty;

    [XmlAttribute("version")] public string Version { get; set; } = SCHEMA_VERSION;

    [XmlElement("Model")] public List<ModelConfiguration> ModelConfigurations { get; set; } = new();

    /// <summary>
    /// One model configuration per group of models (grouped by model name), each with the
    /// settings of the given wrappers that belong to its models.
    /// </summary>
    public static DeviceModelSettings Create(string deviceType, IEnumerable<IGrouping<string, object>> groupedModels,
        IReadOnlyDictionary<ResourcePath, LWM2MWrapper> parameters)
    {
        var schema = GetDeviceSettingsSchema(parameters);
        return new DeviceModelSettings
        {
            Name = deviceType,
            ModelConfigurations = groupedModels.Select(group => new ModelConfiguration
            {
                Name = group.Key,
                Count = group.Count().ToString(),
                Settings = parameters.Values
                    .Where(w => group.Any(m => ReferenceEquals(m, w.Model)))
                    .Select(w => schema.FromResourceValue(w.ToResourceValue()))
                    .ToList()
            }).ToList()
        };
    }

    /// <summary>
    /// The schema the model settings are written and read with.
    /// </summary>
    public static IDeviceSettingsSchema GetDeviceSettingsSchema(IReadOnlyDictionary<ResourcePath, LWM2MWrapper> wrappers) =>
        DeviceSettingsSchemaFactory.CreateV2Schema(wrappers);
}

/// <summary>
/// The number of instances of one model and their configuration settings.
/// </summary>
public class ModelConfiguration
{
    [XmlAttribute("name")] public string Name { get; set; } = string.Empty;

    [XmlAttribute("count")] public string Count { get; set; } = "0";

    [XmlElement("Parameter")] public List<Setting> Settings { get; set; } = new();
}
