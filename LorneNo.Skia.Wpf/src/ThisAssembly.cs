#pragma warning disable

/// <summary>
/// Provides information about this assembly.
/// </summary>
internal static partial class ThisAssembly
{
    /// <summary>
    /// The assembly name
    /// </summary>
    internal const string AssemblyName = "LorneNo.Skia.Wpf";

    /// <summary>
    /// The assembly title
    /// </summary>
    internal const string AssemblyTitle = "LorneNo.Skia.Wpf";

    /// <summary>
    /// The assembly configuration
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>
    /// The assembly version
    /// </summary>
    internal const string AssemblyVersion = "3.2.0.0";

    /// <summary>
    /// The assembly file version
    /// </summary>
    internal const string AssemblyFileVersion = "3.2.1.8";

    /// <summary>
    /// A value indicating whether the build version is a public release (i.e. without a pre-release suffix).
    /// </summary>
    internal const bool IsPublicRelease = true;

    /// <summary>
    /// A value indicating whether the build version is a pre-release (i.e. has a pre-release suffix).
    /// </summary>
    internal const bool IsPrerelease = false;

    /// <summary>
    /// The root namespace for this project.
    /// </summary>
    internal const string RootNamespace = "LorneNo.Skia.Wpf";
}
