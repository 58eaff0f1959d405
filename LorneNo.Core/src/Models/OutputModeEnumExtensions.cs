/*
 * Reports whether an output mode is one of the four bipolar or unipolar current modes.
 */
namespace LorneNo.Core.Models;

public static class OutputModeEnumExtensions
{
    public static bool IsCurrentMode(this OutputModeEnum mode)
    {
        return mode == OutputModeEnum.CurrentBipolar20 ||
               mode == OutputModeEnum.CurrentBipolar5 ||
               mode == OutputModeEnum.CurrentUnipolar20 ||
               mode == OutputModeEnum.CurrentUnipolar5;
    }
}
