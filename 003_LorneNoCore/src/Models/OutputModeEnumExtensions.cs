namespace LorneNo.Core.Models;

public static class OutputModeEnumExtensions
{
    /// <summary>
    /// Only these four modes count as current outputs. All others return false.
    /// </summary>
    public static bool IsCurrentMode(this OutputModeEnum mode)
    {
        return mode == OutputModeEnum.TotalCurrent ||
               mode == OutputModeEnum.ChipTemperatureCurrent ||
               mode == OutputModeEnum.ProgramCurrent ||
               mode == OutputModeEnum.UserDefined4_20MA;
    }
}
