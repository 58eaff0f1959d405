/*
 * Wraps one output model (analog, binary or log trigger) together with its filter, map and
 * localization service. It works out from the output's input-source link whether a map or filter
 * sits in the signal chain. OutputModel is typed as object, so every member switches on its
 * runtime type.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Services;

namespace LorneNo.Core.Models;

public class OutputConfiguration: ObservableObject
{
    public ILocalizationService Localization { get;}
    
    /// <summary>
    /// The constructors only accept the three supported types, but the setter takes any object.
    /// With any other type, the link methods and OutputName throw InvalidOperationException.
    /// </summary>
    public object OutputModel { get; set; }
    public FilterModel Filter { get; set; }
    public MapModel Map { get; set; }
    public OutputConfiguration(BinaryDCModel outputModel, FilterModel filter, MapModel map, ILocalizationService localizationService)
    {
        OutputModel = outputModel;
        Filter = filter;
        Map = map;
        Localization = localizationService;
    }

    public OutputConfiguration(AnalogOutputDCModel outputModel, FilterModel filter, MapModel map, ILocalizationService localizationService)
    {
        OutputModel = outputModel;
        Filter = filter;
        Map = map;
        Localization = localizationService;
    }

    public OutputConfiguration(LogTriggerModel outputModel, FilterModel filter, MapModel map, ILocalizationService localizationService)
    {
        OutputModel = outputModel;
        Filter = filter;
        Map = map;
        Localization = localizationService;
    }

    public bool HasActiveMap()
    {
        var hasActiveMap = false;

        // Only an ObjectInstanceLink whose Id is 26261 counts; any other link type leaves the
        // result false.
        if (GetOutputModelObjectLink() is Jalvovio.Devices.ObjectModel.ObjectLink.ObjectInstanceLink objLink )
        {
            hasActiveMap = (objLink).Id.Value == 26261;
        }
        return hasActiveMap;
    }

    public bool HasActiveFilter()
    {
        var hasActiveFilter = false;

        // True when the output links directly to object 26271, or when it links to 26261 and that
        // map's own InputSource links to 26271.
        if (GetOutputModelObjectLink() is Jalvovio.Devices.ObjectModel.ObjectLink.ObjectInstanceLink objLink)
        {
            if ((objLink).Id.Value == 26271)
                hasActiveFilter = true;

            if ((objLink).Id.Value == 26261)
            {
                if (Map.InputSource is Jalvovio.Devices.ObjectModel.ObjectLink.ObjectInstanceLink link)
                    hasActiveFilter = (link).Id.Value == 26271;
            }
        }
        return hasActiveFilter;
    }

    public Jalvovio.Devices.ObjectModel.ObjectLink GetOutputModelObjectLink()
    {
        return OutputModel switch
        {
            AnalogOutputDCModel model => model.InputSource,
            BinaryDCModel outputDCModel => outputDCModel.InputSource,
            LogTriggerModel triggerModel => triggerModel.InputSource,
            _ => throw new InvalidOperationException()
        };
    }

    /// <summary>
    /// Must cover the same three types as GetOutputModelObjectLink, so that a link written here can
    /// be read back there.
    /// </summary>
    public void SetOutputModelLink(Jalvovio.Devices.ObjectModel.ObjectLink link)
    {
        switch (OutputModel)
        {
            case AnalogOutputDCModel model:
                model.InputSource = link;
                break;
            case BinaryDCModel dcModel:
                dcModel.InputSource = link;
                break;
            case LogTriggerModel triggerModel:
                triggerModel.InputSource = link;
                break;
            default:
                throw new InvalidOperationException();
        }
    }
    
    /// <summary>
    /// Analog instance 0 is shown as the localized analog title followed by "1". A log trigger gets
    /// its title with no number.
    /// </summary>
    public string OutputName => OutputModel switch
    {
        AnalogOutputDCModel model => $"{Localization.GetDisplayName("AnalogOutputTitle")}{model.InstanceId + 1}",
        BinaryDCModel model => $"{Localization.GetDisplayName("BinaryOutputTitle")}{model.InstanceId + 1}",
        LogTriggerModel => Localization.GetDisplayName("LogTriggerTitle"),
        _ => throw new InvalidOperationException()
    };
}
