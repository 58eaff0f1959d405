/*
 * Checks a property against a fixed inclusive range given at construction. It ignores the value
 * passed in and rereads PropertyName from the instance by reflection, so it judges the currently
 * stored value. A failure returns PropertyName + "OUT_OF_RANGE".
 */
using System.ComponentModel.DataAnnotations;

namespace LorneNo.Core.Business;

public sealed class OutOfRangeFixedAttribute : ValidationAttribute
{
    public OutOfRangeFixedAttribute(string propertyName, double minRange, double maxRange)
    {
        PropertyName = propertyName;
        MinRange = minRange;
        MaxRange = maxRange;
    }

    public string PropertyName { get; }
    public double MinRange { get; }
    public double MaxRange { get; }

    protected override ValidationResult? IsValid(object? initialValue, ValidationContext validationContext)
    {
        var instance = validationContext.ObjectInstance;

        var propertyValue = instance?.GetType()?.GetProperty(PropertyName)?.GetValue(instance);

        // A null value or a missing property throws instead of failing validation.
        if (propertyValue is null)
        {
            throw new InvalidOperationException($"Failed to get property value from: {instance}");
        }

        var propertyValueCasted = Convert.ToDouble(propertyValue);

        // Example: with a range of 0 to 100, both 0 and 100 pass and 100.5 fails.
        if (MinRange.CompareTo(propertyValueCasted) <= 0 && MaxRange.CompareTo(propertyValueCasted) >= 0)
        {
            return ValidationResult.Success;
        }

        return new ValidationResult(PropertyName + "OUT_OF_RANGE");
    }
}
