namespace LorneNo.Utilities;

/// <summary>
/// Application-wide settings read by the UI helpers.
/// </summary>
public static class Global
{
    /// <summary>
    /// "NETMode" makes CheckForBlankTextBoxes look at the text boxes of a "SimpleMode" panel
    /// directly instead of at its list of data sets.
    /// </summary>
    public static string AppMode { get; set; }
}
