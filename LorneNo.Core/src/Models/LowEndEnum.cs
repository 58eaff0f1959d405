/*
 * How a mapping behaves below its lowest point: continue with the same slope, or limit the output
 * to that point's value.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum LowEndEnum
    {
        [Description("Continue with same slope")]
        ContinueWithSameSlope,
        [Description("Limit to lowest mapping point value")]
        LimitToLowestMappingPointValue,
    }
}
