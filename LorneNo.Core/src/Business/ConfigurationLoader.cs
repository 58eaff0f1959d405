using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using LorneNo.Core.Services;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.Configuration;
using Jalvovio.Devices.ObjectModel;
using System.Xml.Serialization;

namespace LorneNo.Core.Business;

/// <summary>
/// Class for parsing the device configuration lqt-files
/// </summary>
public class ConfigurationLoader
{
    private readonly IDeviceSettingsSchemaFactory _schemaFactory;
    private readonly IFileService _fileService;

    /// <summary>
    /// Constructor
    /// </summary>
    public ConfigurationLoader(IDeviceSettingsSchemaFactory schemaFactory, IFileService fileService)
    {
        _schemaFactory = schemaFactory;
        _fileService = fileService;
    }

    /// <summary>
    /// Get the default user and production settings, and device model settings for a specific device/configuration
    /// </summary>
    /// <param name="configuration">The device/configuration name</param>
    /// <returns>Device settings and model parameters</returns>
    public (ModelInstances? modelInstances, DeviceModelSettings modelSettings, DeviceSettings productionSettings, DeviceSettings userSettings) 
        GetDefaultConfiguration(string configuration)
    {
        // The parser turns dashes in the configuration name into underscores before it looks up
        // embedded resources.
        var configurationParser = new ConfigurationParser(configuration);
        // Each of these loads throws if no embedded resource matches the configuration or the XML
        // does not deserialize; it does not return a failed Result.
        var defaultModelSettings = configurationParser.LoadDefaultModel();
        var defaultProductionConfiguration = configurationParser.LoadDefaultProductionSettings();
        var defaultUserConfiguration = configurationParser.LoadDefaultUserSettings();
        
        // The model instances are built from the same model settings that are returned next to
        // them.
        var modelInstances = ModelInstances.FromConfiguration(defaultModelSettings);
        return (modelInstances, defaultModelSettings, defaultProductionConfiguration, defaultUserConfiguration);
    }
    
    /// <summary>
    /// Parse published configuration settings from a file
    /// </summary>
    /// <param name="filePath">The file to open</param>
    /// <param name="lwm2mAttributesInModels">Model instances for the device</param>
    /// <returns>New parameters to apply to the lwm2m object model <see cref="ParametersToUpdate"/></returns>
    public async Task<Result<ParametersToUpdate>> GetConfigurationParametersAsync(string filePath, IReadOnlyCollection<LWM2MWrapper> lwm2mAttributesInModels)
    {
        // The stream is disposed only after the synchronous parse below has finished reading it.
        using var settingFile = await _fileService.OpenFileAsync(filePath);
        return settingFile == null ? Result.Failure<ParametersToUpdate>($"Could not open file: {filePath}") : GetConfigurationParameters(settingFile, lwm2mAttributesInModels);
    }
    
    /// <summary>
    /// Parse published configuration settings from a file
    /// </summary>
    /// <param name="stream">A stream for a published configuration file</param>
    /// <param name="lwm2mAttributesInModels">Model instances for the device</param>
    /// <returns>New parameters to apply to the lwm2m object model <see cref="ParametersToUpdate"/></returns>
    public Result<ParametersToUpdate> GetConfigurationParameters(Stream stream,
        IReadOnlyCollection<LWM2MWrapper> lwm2mAttributesInModels) =>
        DeserializeDeviceSettings(stream)
            .Bind((settings) => GetConfigurationParameters(settings, lwm2mAttributesInModels.ToDictionary((w) => w.ResourcePath)));

    /// <summary>
    /// Produce a new configuration initialized with default settings
    /// </summary>
    /// <param name="modelSettings">Model parameters</param>
    /// <param name="productionSettings">Production settings parameters</param>
    /// <param name="userSettings">User settings parameters</param>
    /// <param name="lwm2mAttributesInModels">Device model instances</param>
    /// <returns>New parameters to apply to the lwm2m object model <see cref="ParametersToUpdate"/></returns>
    public Result<ParametersToUpdate> GetConfigurationParameters(
        DeviceModelSettings modelSettings, DeviceSettings productionSettings, DeviceSettings userSettings, IReadOnlyCollection<LWM2MWrapper> lwm2mAttributesInModels)
    {
        // One map is built and shared by all three layers, which also means duplicate paths throw
        // here.
        var wrapperMap = lwm2mAttributesInModels.ToDictionary((w) => w.ResourcePath);

        // The steps stop at the first layer whose schema lookup fails. On success the update
        // actions are merged in the order model, production, user, so a user value overrides an
        // earlier one for the same resource when they are applied.
        return 
            GetConfigurationParameters(modelSettings, wrapperMap)
                .SelectMany((modelParams) => GetConfigurationParameters(productionSettings, wrapperMap), 
                    (modelParams, prodParams) => (modelParams, prodParams))
                .SelectMany((a) => GetConfigurationParameters(userSettings, wrapperMap),
                    (a, userParams) => ParametersToUpdate.Merge(a.modelParams, a.prodParams, userParams));
    }

    /// <summary>
    /// Only a missing schema fails; settings that do not parse are collected in UnknownParameters
    /// instead.
    /// </summary>
    private Result<ParametersToUpdate> GetConfigurationParameters(DeviceSettings settings, IReadOnlyDictionary<ResourcePath, LWM2MWrapper> lwm2mAttributesInModels)
        => FindSchema(settings, lwm2mAttributesInModels)
            .Map((schema) => GetConfigurationParameters(schema, settings.Settings, lwm2mAttributesInModels));

    /// <summary>
    /// The model layer uses the model's own schema, so it can never fail for lack of a parser.
    /// </summary>
    private static Result<ParametersToUpdate> GetConfigurationParameters(DeviceModelSettings modelSettings, IReadOnlyDictionary<ResourcePath, LWM2MWrapper> lwm2mAttributesInModels) =>
        GetConfigurationParameters(DeviceModelSettings.GetDeviceSettingsSchema(lwm2mAttributesInModels),
            modelSettings.ModelConfigurations.SelectMany((c) => c.Settings), lwm2mAttributesInModels);
    
    private static ParametersToUpdate GetConfigurationParameters(IDeviceSettingsSchema schema, IEnumerable<Setting> settings, IReadOnlyDictionary<ResourcePath, LWM2MWrapper> lwm2mAttributesInModels)
    {
        // Successful parses become update actions and failed ones keep only their error Id. For
        // example, 5 settings with 2 bad ones give 3 actions and 2 unknown ids.
        var (knownValues, unknownSettings) =
            settings.Select(schema.ParseResourceValue).Partition((r) => r.IsSuccess, r => r.Value, r => r.Error.Id);
        
        return new(
            knownValues.Select((v) => ParametersToUpdate.CreateUpdateAction(lwm2mAttributesInModels[v.Path], v)).ToList(), 
            unknownSettings.ToList()
        );
    }
    
    /// <summary>
    /// An empty Maybe from the factory becomes a failure message that includes the settings
    /// version.
    /// </summary>
    private Result<IDeviceSettingsSchema> FindSchema(DeviceSettings settings, IReadOnlyDictionary<ResourcePath, LWM2MWrapper> wrappers) =>
        _schemaFactory.CreateSchema(settings, wrappers)
            .ToResult($"No parser found for device settings with version={settings.Version}");

    /// <summary>
    /// Deserialize <see cref="DeviceSettings"/> from a stream
    /// </summary>
    public static Result<DeviceSettings> DeserializeDeviceSettings(Stream stream)
    {
        var serializer = new XmlSerializer(typeof(DeviceSettings));
        // Result.Try turns XML errors into a failure, and a null result also fails.
        return Result.Try(() => (DeviceSettings)serializer.Deserialize(stream))
            .EnsureNotNull("Unable to deserialize settings from xml");
    }
    
    /// <summary>
    /// Deserialize <see cref="DeviceModelSettings"/> from a stream
    /// </summary>
    public static Result<DeviceModelSettings> DeserializeDeviceModelSettings(Stream stream)
    {
        var serializer = new XmlSerializer(typeof(DeviceModelSettings));
        return Result.Try(() => (DeviceModelSettings)serializer.Deserialize(stream))
            .EnsureNotNull("Unable to deserialize settings from xml");
    }
}
