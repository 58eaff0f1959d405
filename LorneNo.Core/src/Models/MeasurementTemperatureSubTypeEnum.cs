/*
 * Platinum resistance sensor types PT100, PT250, PT500 and PT1000, valued 0 to 3 in that order.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum MeasurementTemperatureSubTypeEnum
    {
        [Description("PT100")]
        PT100,
        [Description("PT250")]
        PT250,
        [Description("PT500")]
        PT500,
        [Description("PT1000")]
        PT1000,
    }
}
