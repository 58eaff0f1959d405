/*
 * Language choices: English (0) or Swedish (1), each with a label.
 */
using System.ComponentModel;

namespace LorneNo.Core.Models
{
    public enum LanguageEnum
    {
        [Description("English")]
        English,
        [Description("Swedish")]
        Swedish
    }
}
