/*
 * LED profile choices labelled Profile 01 to Profile 07.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum LedProfilesEnum
    {
        /// <summary>
        /// HardCoded is 0 and has no label, so Bit_n holds the value n and is labelled Profile 0n;
        /// for example, Bit_3 is 3 and labelled Profile 03.
        /// </summary>
        HardCoded,
        [Description("Profile 01")]
        Bit_1_LedProfiles,
        [Description("Profile 02")]
        Bit_2_LedProfiles,
        [Description("Profile 03")]
        Bit_3_LedProfiles,
        [Description("Profile 04")]
        Bit_4_LedProfiles,
        [Description("Profile 05")]
        Bit_5_LedProfiles,
        [Description("Profile 06")]
        Bit_6_LedProfiles,
        [Description("Profile 07")]
        Bit_7_LedProfiles
    }
}
