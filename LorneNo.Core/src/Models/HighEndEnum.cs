/*
 * How a mapping behaves above its highest point: continue with the same slope, or limit the output
 * to that point's value.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum HighEndEnum
    {
        [Description("Continue with same slope")]
        ContinueWithSameSlope,
        [Description("Limit to highest mapping point value")]
        LimitToHighestMappingPointValue,
    }
}
