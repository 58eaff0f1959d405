/*
 * Checks that four alarm thresholds stay in ascending order, using the threshold mode and all four
 * threshold values read by reflection from the object being validated. PropertyName selects which
 * threshold is judged. In the two hysteresis modes that threshold is compared with all three
 * others. In any other mode only One and Two are compared with each other, and Three and Four
 * always pass. A failure returns PropertyName followed by "OUT_OF_RANGE", the marker that the
 * Validation helpers search for.
 */
using System.ComponentModel.DataAnnotations;
using _config = LorneNo.Core.Models;

namespace LorneNo.Core.Business;

public sealed class BinaryOutOfRangeDynamicAttribute : ValidationAttribute
{
    public BinaryOutOfRangeDynamicAttribute(string propertyName)
    {
        PropertyName = propertyName;
    }

    public string PropertyName { get; }

    protected override ValidationResult? IsValid(object? newValue,
        ValidationContext validationContext)
    {
        // newValue is not used. The rule depends on sibling thresholds, so every value is read
        // from the instance as it currently stands.
        var instance = validationContext.ObjectInstance;
        
        //Get all threshold information based on input to be checked has changed
        var thresholdRaw = instance?.GetType()?.GetProperty("AlarmThresholdMode")?.GetValue(instance);
        var thresholdOneRaw = instance?.GetType()?.GetProperty("AlarmThresholdOne")?.GetValue(instance);
        var thresholdTwoRaw = instance?.GetType()?.GetProperty("AlarmThresholdTwo")?.GetValue(instance);
        var thresholdThreeRaw = instance?.GetType()?.GetProperty("AlarmThresholdThree")?.GetValue(instance);
        var thresholdFourRaw = instance?.GetType()?.GetProperty("AlarmThresholdFour")?.GetValue(instance);
        
        // A missing or null property throws instead of producing a validation result.
        if(thresholdRaw is null || thresholdOneRaw is null || thresholdTwoRaw is null || thresholdThreeRaw is null || thresholdFourRaw is null)
        {
            throw new InvalidOperationException($"Failed to get property value from: {instance}");
        }

        // These are unboxing casts, so the properties must be exactly this enum and double. An int
        // or float property would throw InvalidCastException.
        var threshold = (_config.AlarmThresholdModeEnum)thresholdRaw;
        var isHysteresis = threshold is _config.AlarmThresholdModeEnum.HysteresisOutsideLevels 
            or _config.AlarmThresholdModeEnum.HysteresisBetweenLevels;
        var thresholdOne = (double)thresholdOneRaw;
        var thresholdTwo = (double)thresholdTwoRaw;
        var thresholdThree = (double)thresholdThreeRaw;
        var thresholdFour = (double)thresholdFourRaw;

            // Any PropertyName outside these four cases falls through to Success.
            switch (PropertyName)
            {
                case "AlarmThresholdOne":
                    if (isHysteresis)
                    {
                        // Comparisons are strict, so equal thresholds pass. Example in a
                        // hysteresis mode: One=1, Two=2, Three=1.5 fails here only if One is
                        // greater than another threshold, which it is not.
                        if (thresholdOne > thresholdTwo || thresholdOne > thresholdThree ||
                            thresholdOne > thresholdFour)
                        {
                            return new ValidationResult(PropertyName + "OUT_OF_RANGE");
                        }
                    }
                    else
                    {
                        // Outside hysteresis only One and Two are related. For example, One=5 and
                        // Two=3 fails.
                        if (thresholdOne > thresholdTwo)
                        {
                            return new ValidationResult(PropertyName + "OUT_OF_RANGE");
                        }
                    }
                    break;
                case "AlarmThresholdTwo":
                    if (isHysteresis)
                    {
                        if (thresholdTwo > thresholdThree || thresholdTwo > thresholdFour ||
                            thresholdTwo < thresholdOne)
                        {
                            return new ValidationResult(PropertyName + "OUT_OF_RANGE");
                        }
                    }
                    else
                    {
                        if (thresholdTwo < thresholdOne)
                        {
                            return new ValidationResult(PropertyName + "OUT_OF_RANGE");
                        }
                    }
                    break;
                case "AlarmThresholdThree":
                    if (isHysteresis)
                    {
                        // Example: One=1, Two=2, Three=1.5, Four=4. Three is less than Two and
                        // fails here, and Two fails its own case because it is greater than Three.
                        if (thresholdThree > thresholdFour || thresholdThree < thresholdTwo ||
                            thresholdThree < thresholdOne)
                        {
                            return new ValidationResult(PropertyName + "OUT_OF_RANGE");
                        }
                    }

                    // Outside the hysteresis modes Three has no constraint.
                    break;
                case "AlarmThresholdFour":
                {
                    if (isHysteresis)
                    {
                        if (thresholdFour < thresholdThree || thresholdFour < thresholdTwo ||
                            thresholdFour < thresholdOne)
                        {
                            return new ValidationResult(PropertyName + "OUT_OF_RANGE");
                        }
                    }

                    break;
                }
            }
        
        return ValidationResult.Success;
    }
}
