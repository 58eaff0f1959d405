using System;
using LorneNo.Core.Services;
using Windows.ApplicationModel.Resources;

namespace LorneNo.Services;
/// <summary>
/// Looks up display texts in the Resources resource file.
/// </summary>
public class LocalizationService : ILocalizationService
{
    /// <summary>
    /// Get the human readable name from an Enum
    /// </summary>
    /// <param name="e">Enum member</param>
    /// <returns>String of the matching Enum.ToString + the name of the class. If empty it returns a string + matching Enum.ToString + the name of the class</returns>
    public string GetDisplayName(Enum e)
    {
        var loader = ResourceLoader.GetForViewIndependentUse(nameof(Properties.Resources));
        // The key is the enum type name and member joined by an underscore, e.g. Color.Red gives
        // "Color_Red".
        var key = e.GetType().Name + "_" + e;
        var result = loader.GetString(key);
        // A missing entry returns the key plus a marker, so untranslated enum values stay visible
        // in the interface.
        return result == "" ? key + " Add Translation!" : result;
    }
    public string GetDisplayName(string e)
    {
        var loader = ResourceLoader.GetForViewIndependentUse(nameof(Properties.Resources));
        var result = loader.GetString(e);
        // A missing string falls back to the key itself.
        return result == "" ? e : result;
    }
}
