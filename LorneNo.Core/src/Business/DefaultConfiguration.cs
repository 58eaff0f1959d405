using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Jalvovio.Devices.Configuration;

namespace LorneNo.Core.Business;

/// <summary>
/// Class for parsing a configuration
/// </summary>
public class ConfigurationParser
{
    /// <summary>
    /// Assembly entrypoint directory
    /// </summary>
    private static string AssemblyDirectory =>
        Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) ?? 
        string.Empty;
    
    // The default configurations and their model settings are embedded in this assembly.
    private static readonly Assembly DefaultConfigurationAssembly = typeof(ConfigurationParser).Assembly;
    private static readonly Assembly ModelParametersAssembly = typeof(ConfigurationParser).Assembly;
    private readonly string selectedConfiguration;
    private static readonly string productionsettingPostfix = "_prod";
    private static readonly string usersettingsPostfix = "_user";
    private static readonly string modelPostfix = "_model.lqt";

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="configuration">Device/configuration combination</param>
    public ConfigurationParser(string configuration)
    {
        // Resource names use underscores, while the configuration names shown to the user use
        // dashes.
        selectedConfiguration = configuration.Replace("-","_");
    }

    /// <summary>
    /// Load the default device model <see cref="DeviceModelSettings"/>
    /// </summary>
    /// <returns>The default device model</returns>
    public DeviceModelSettings LoadDefaultModel()
    {
        // The model resource must contain both the configuration name and "_model.lqt".
        using var lqtFile = OpenResourceStream(ModelParametersAssembly, modelPostfix);
        var serializer = new XmlSerializer(typeof(DeviceModelSettings));
        return (DeviceModelSettings)(serializer.Deserialize(lqtFile) 
                                     ?? throw new InvalidOperationException("Failed to deserialize default model settings"));
    }
    
    /// <summary>
    /// Load the default production settings <see cref="DeviceSettings"/>
    /// </summary>
    /// <returns>The default production settings</returns>
    public DeviceSettings LoadDefaultProductionSettings() => LoadDefaultSettings(productionsettingPostfix);
    
    /// <summary>
    /// Load the default user settings <see cref="DeviceSettings"/>
    /// </summary>
    /// <returns>The default user settings</returns>
    public DeviceSettings LoadDefaultUserSettings() => LoadDefaultSettings(usersettingsPostfix);

    /// <summary>
    /// Load a default set of device settings
    /// </summary>
    /// <param name="settingsType">User or default settings</param>
    /// <returns></returns>
    private DeviceSettings LoadDefaultSettings(string settingsType)
    {
        // The production and user suffixes are matched by substring, without the extension.
        using var lqtFile = OpenResourceStream(DefaultConfigurationAssembly, settingsType);
        _ = new XmlSerializer(typeof(DeviceSettings));
        var defaultSettingsSerializer = new XmlSerializer(typeof(DeviceSettings));
        return (DeviceSettings)(defaultSettingsSerializer.Deserialize(lqtFile)
                                ?? throw new InvalidOperationException("Failed to deserialize default settings"));
    }

    private Stream OpenResourceStream(Assembly assembly, string fileIdentifier) 
    {
        // This is a substring match that takes the first hit, so one configuration name that is
        // contained in another can pick the wrong resource.
        var path = assembly.GetManifestResourceNames()
            .FirstOrDefault(x => x.Contains(selectedConfiguration) && x.Contains(fileIdentifier)) 
            ?? throw new NotSupportedException("File not supported");
        
        return assembly.GetManifestResourceStream(path) ?? throw new InvalidOperationException($"Failed to get resource stream from {path}");
    }

    /// <summary>
    /// Produce the offline configurations with default model instances 
    /// </summary>
    /// <returns></returns>
    public static IReadOnlyCollection<OfflineConfiguration> GetOfflineConfigurations()
        => DefaultConfigurationAssembly.GetManifestResourceNames()
            .Where((x) => x.EndsWith("_prod.lqt"))
            .Select((x)=>x.Replace("Jalvovio.Devices.DefaultConfigurations.OfflineConfigurations.", "").Split('.')[0]
                .Replace("_", "-"))
            .ToList()
            .Select((config) => new OfflineConfiguration(config, GetModelConfiguration(config), GetDeviceImagePath(config)))
            .ToList();

    private static string GetDeviceImagePath(string deviceName) 
    {
        string deviceImagePath = "ms-appx:///Assets//DeviceImages//EmptyImagePlaceHolder.png";
        string folderPath = Path.Join(AssemblyDirectory, "Assets\\DeviceImages\\");
        // By default the image name is the text before the first dash.
        string deviceImageType = deviceName.Split("-")[0];

        switch(deviceName) 
        {
            // LQT40F devices are split by whether the name contains "LQT40F-1".
            case string d when d.Contains("LQT40F"):
                deviceImageType = d.Contains("LQT40F-1") ? "LQT40FBus" : "LQT40FNet";
                break;
            case string d when d.Contains("DCR-010"):
                deviceImageType = "DCR-010";
                break;
            case string d when d.Contains("DCR-022"):
                deviceImageType = "DCR-022";
                break;
            case string d when d.Contains("DCR-032"):
                deviceImageType = "DCR-032";
                break;
        }

        // The placeholder is used unless a file with exactly this name exists in the local Assets
        // folder.
        if(Directory.Exists(folderPath) && Directory
            .GetFiles(folderPath, "*")
            .Where((d) => new FileInfo(d).Name == deviceImageType + ".png")
            .FirstOrDefault() != null)
            deviceImagePath = "ms-appx:///Assets//DeviceImages//" + deviceImageType + ".png";
            
        return deviceImagePath;
    }

    /// <summary>
    /// Get the default model instances for a device
    /// </summary>
    /// <returns>Default model instances</returns>
    private static ModelInstances GetModelConfiguration(string deviceName)
    {
        var configurationParser = new ConfigurationParser(deviceName);
        return ModelInstances.FromConfiguration(configurationParser.LoadDefaultModel());
    }
}

/// <summary>
/// Offline configuration with its model parameters and device image
/// </summary>
public readonly struct OfflineConfiguration 
{
    /// <summary>
    /// Default constructor
    /// </summary>
    public OfflineConfiguration() 
    {
        // The parameterless constructor gives the empty name and the placeholder image, matching
        // the fallback used by GetDeviceImagePath.
        DeviceModel = "";
        ModelParameters = new ModelInstances();
        DeviceImagePath = "ms-appx:///Assets//DeviceImages//EmptyImagePlaceHolder.png";
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public OfflineConfiguration(string deviceModel, ModelInstances modelInstances, string deviceImagePath) 
    {
        DeviceModel = deviceModel;
        ModelParameters = modelInstances;
        DeviceImagePath = deviceImagePath;
    }

    /// <summary>
    /// The device model (and configuration name)
    /// </summary>
    public string DeviceModel { get; }

    /// <summary>
    /// Model parameters
    /// </summary>
    public ModelInstances ModelParameters { get; }

    /// <summary>
    /// The path to the device image
    /// </summary>
    public string DeviceImagePath { get; }
};
