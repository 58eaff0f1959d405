/*
 * Adds per-output log settings to an output configuration, one LogSettings each for the output
 * itself, its map and its filter, all starting with every flag off. ActiveMap and ActiveFilter
 * both report the link state and switch off the matching settings when the link is missing.
 */
using System.ComponentModel;
using LorneNo.Core.Business;
using LorneNo.Core.Services;

namespace LorneNo.Core.Models;

[Bindable(true)]
public sealed class LogConfiguration : OutputConfiguration
{
    public LogSettings LogSettingsOutput { get; set; } = new(false, false, false, false);
    public LogSettings LogSettingsMap { get; set; } = new(false, false, false, false);
    public LogSettings LogSettingsFilter { get; set; } = new(false, false, false, false);
    
    public LogConfiguration(AnalogOutputDCModel outputModel, FilterModel filter, MapModel map, ILocalizationService localizationService) : base(outputModel, filter, map, localizationService)
    {
    }

    public LogConfiguration(BinaryDCModel outputModel, FilterModel filter, MapModel map, ILocalizationService localizationService) : base(outputModel, filter, map, localizationService)
    {
    }
    
    public LogConfiguration(LogTriggerModel outputModel, FilterModel filter, MapModel map, ILocalizationService localizationService) : base(outputModel, filter, map, localizationService)
    {
    }

    public bool ActiveMap
    {
        get 
        { 
            var activeMap = HasActiveMap();

            // Reading this getter has a side effect: with no active map, the map settings are
            // cleared, so stale flags never reach LogModel.ResultSelection.
            if (!activeMap)
                LogSettingsMap.DeactivateLogSettings();

            return activeMap;
        }
    }
    
    public bool ActiveFilter
    {
        get
        {
            var activeFilter = HasActiveFilter();
            
            // Like ActiveMap, this clears the filter settings whenever no active filter is found.
            if(!activeFilter)
                LogSettingsFilter.DeactivateLogSettings();
            
            return activeFilter;
        }
    }
    
    /// <summary>
    /// InstanceId is zero-based, so instance 0 becomes the localized title followed by "1".
    /// </summary>
    public string MapName => $"{Localization.GetDisplayName("SetPointsTitle")}{Map.InstanceId + 1}";

    /// <summary>
    /// Compares exact runtime types, so a subclass of AnalogOutputDCModel would not count.
    /// </summary>
    public bool IsAnalogOutput => OutputModel.GetType() == typeof(AnalogOutputDCModel);
    
    /// <summary>
    /// Short-circuits: for an analog output, ActiveFilter and ActiveMap are not read, so their
    /// clearing side effects do not run.
    /// </summary>
    public bool HasLogSettings => IsAnalogOutput || ActiveFilter || ActiveMap;
}
