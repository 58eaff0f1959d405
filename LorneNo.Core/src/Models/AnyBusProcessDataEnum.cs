/*
 * AnyBus process data layouts valued 0 to 4; the labels mirror ModbusMapEnum's, but the numeric
 * values differ.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum AnyBusProcessDataEnum
    {
        [Description("Basic")]
        Basic,
        [Description("Basic hi-res float")]
        BasicHiResF,
        [Description("Extended")]
        Extended,
        [Description("Type D")]
        D,
        [Description("Type E")]
        E

    }
}
