/*
 * Parses an informational version string once, at construction, into a numeric version and an
 * optional pre-release suffix, then fixes the display text from them. The constructor keeps the
 * raw string, splits it with a regex, and builds DisplayVersion from the parsed parts. The suffix
 * is added only when the caller flags a pre-release.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using System.Runtime.CompilerServices;
using LorneNo.Core.Services;
using System.Text.RegularExpressions;

namespace LorneNo.Services;
public class ApplicationVersion : IApplicationVersion
{
    private readonly Version _version;
    private readonly string _preReleaseTag;

    private static readonly Regex VERSION_REGEX =
            new("^(?<version>(?:0|[1-9]\\d*)\\.(?:0|[1-9]\\d*)\\.(?:0|[1-9]\\d*)(?:\\.(?:0|[1-9]\\d*))?)" +
                "(?<prerelease>-[\\da-z\\-]+(?:\\.[\\da-z\\-]+)*)?" +
                "(?<buildMetadata>\\+[\\da-z\\-]+(?:\\.[\\da-z\\-]+)*)?$",
                RegexOptions.Compiled | RegexOptions.IgnoreCase);


    public ApplicationVersion(string assemblyInformationalVersion, bool isPreRelease)
    {
        FullVersion = assemblyInformationalVersion;
        IsPreRelease = isPreRelease;

        (_version, _preReleaseTag) = Parse(FullVersion);
        // Runs after Parse because it reads both parsed fields.
        DisplayVersion = GetDisplayVersion();
    }

    public string DisplayVersion { get; }

    public string FullVersion { get; }

    public bool IsPreRelease { get; }

    private string GetDisplayVersion()
    {
        // Live code has the 4-part versioning (and we are going to use 3-part)
        // <major>.<minor>.<patch>.<build><pre-release>
        if (IsPreRelease)
        {
            return _version.ToString(3) + _preReleaseTag;
        }

        return _version.ToString(3) ?? string.Empty;
    }

    private static (Version version, string prereleastag) Parse(string versionString)
    {
        var match = VERSION_REGEX.Match(versionString);

        // An unmatched string leaves this group empty, and the Version constructor throws on an
        // empty string.
        var version = new Version(match.Groups["version"].Value);
        var prereleasetag = match.Groups["prerelease"].Value;

        return (version, prereleasetag);
    }
}
