/*
 * Turns an enum value or a string key into a display name.
 */
namespace LorneNo.Core.Services
{
    public interface ILocalizationService
    {
        string GetDisplayName(Enum e);
        string GetDisplayName(string e);
    }
}
