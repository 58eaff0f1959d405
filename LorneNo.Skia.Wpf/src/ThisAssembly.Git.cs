#pragma warning disable
using System;

/// <summary>
/// Provides information about the git repository the assembly was built from.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.7.115.8147")]
internal static partial class ThisAssembly
{
    /// <summary>
    /// The full commit ID of the commit the assembly was built from.
    /// May have a "-dirty" suffix if the working tree had uncommitted changes.
    /// </summary>
    internal const string GitCommitId = "6d5507a1925c265420123753ab3d7ed849d9c8b6";

    /// <summary>
    /// The build version number composed from the version height and git commit ID.
    /// </summary>
    internal const string AssemblyInformationalVersion = "3.2.1.8+6d5507a192";

    /// <summary>
    /// The author date (UTC) of the commit the assembly was built from.
    /// </summary>
    internal static readonly DateTime GitCommitAuthorDate = new DateTime(638930024240000000L, DateTimeKind.Utc);

    /// <summary>
    /// The commit date (UTC) of the commit the assembly was built from.
    /// </summary>
    internal static readonly DateTime GitCommitDate = new DateTime(638930024240000000L, DateTimeKind.Utc);
}
