namespace LorneNo.Properties;

/// <summary>
/// Names the "Resources" string resource file (Strings/&lt;language&gt;/Resources.resw) that
/// LocalizationService reads through ResourceLoader.
/// </summary>
internal static class Resources
{
}
