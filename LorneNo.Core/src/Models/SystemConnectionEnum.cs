/*
 * Electrical system connection types with labels, running from polyphase wye and delta, through
 * single-phase variants, to two phase and a special case.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum SystemConnectionEnum
    {
        [Description("Polyphase Wye")]
        SystemConnection00,
        [Description("Polyphase Delta")]
        SystemConnection01,
        [Description("Polyphase Am aron")]
        SystemConnection02,
        [Description("Polyphase Open Wye")]
        SystemConnection03,
        [Description("Three Phase")]
        SystemConnection04,
        [Description("Single Phase")]
        SystemConnection05,
        /// <summary>
        /// Implicit numbering continues here, so SystemConnection09 is 6, SystemConnection11 is 7
        /// and SystemConnection11F is 8; the digits in a name do not give its value.
        /// </summary>
        [Description("Single Phase, Explicit")]
        SystemConnection09,
        [Description("Single Phase, 10A MAX")]
        SystemConnection11,
        [Description("Single Phase, 50A MAX")]
        SystemConnection11F,
        /// <summary>
        /// Explicit values jump ahead here, so 21 and 22 match their names.
        /// </summary>
        [Description("Two Phase")]
        SystemConnection21 = 21,
        [Description("ASR Special")]
        SystemConnection22 = 22
    }
}
