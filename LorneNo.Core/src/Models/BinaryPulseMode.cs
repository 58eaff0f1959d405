/*
 * Two pulse mode settings, each valued from 0: the energy flow direction, imported or exported,
 * and the energy source, active P or reactive Q.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum BinaryPulseModeDirectionEnum
    {
        [Description("Imported")]
        Imported,
        [Description("Exported")]
        Exported
    }

    public enum BinaryPulseModeEnergySourceEnum
    {
        [Description("Active P")]
        ActiveP,
        [Description("Reactive Q")]
        ReactiveQ,
    }
}
