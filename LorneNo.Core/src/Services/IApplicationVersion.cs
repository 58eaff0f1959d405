/*
 * Exposes the application's display version string, its full version string, and whether it is a
 * pre-release.
 */
namespace LorneNo.Core.Services
{
    public interface IApplicationVersion
    {
        string DisplayVersion { get; }
        string FullVersion { get; }
        bool IsPreRelease { get; }
    }
}
