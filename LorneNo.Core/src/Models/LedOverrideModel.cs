/*
 * Maps three LED override values to resources 100, 101 and 102 of object 27121. Each getter always
 * returns 2, and each setter discards what it is given.
 */
using LorneNo.Core.Business;

namespace LorneNo.Core.Models;

public sealed class LedOverrideModel
{
    private const int LED_OVERRIDE_BLINK = 2;
    
    [LWM2M("27121/{0}/100")]
    public int LedOneOverride
    {
        get => LED_OVERRIDE_BLINK;
        set { }
    }

    [LWM2M("27121/{0}/101")]
    public int LedTwoOverride
    {
        get => LED_OVERRIDE_BLINK;
        set { }
    }

    [LWM2M("27121/{0}/102")]
    public int LedThreeOverride
    {
        get => LED_OVERRIDE_BLINK;
        set { }
    }
}
