/*
 * Checks that a numeric value lies within inclusive bounds read by reflection from sibling
 * properties named at construction. The minimum name "Zero" means a lower bound of 0. When both
 * bounds are 0, any value is accepted. For FixedValueOutput on an AnalogOutputDCModel in a current
 * mode, both bounds are divided by 1000 first. A failure returns PropertyName + "OUT_OF_RANGE".
 */
using System.ComponentModel.DataAnnotations;
using _config = LorneNo.Core.Models;

namespace LorneNo.Core.Business;

public sealed class OutOfRangeDynamicAttribute : ValidationAttribute
{
    public double PropertyScaleFactor { get; set; } = 1;

    public OutOfRangeDynamicAttribute(string propertyName, string minRange, string maxRange)
    {
        PropertyName = propertyName;
        PropertyNameMinRange = minRange;
        PropertyNameMaxRange = maxRange;
    }

    public string PropertyName { get; }
    public string PropertyNameMinRange { get; }
    public string PropertyNameMaxRange { get; }

    protected override ValidationResult? IsValid(object? value,
        ValidationContext validationContext)
    {
        // A null value converts to 0 and is checked like any other number.
        var castedValue = Convert.ToDouble(value);

        var objectInstance = validationContext.ObjectInstance;
        if (objectInstance is null)
        {
            throw new ArgumentException("ObjectInstance cannot be null");
        }

        var propMinRange = 0.0;
        if (PropertyNameMinRange != "Zero")
        {
            var propertyValue = objectInstance.GetType().GetProperty(PropertyNameMinRange)?.GetValue(objectInstance);
            if (propertyValue is null)
            {
                throw new InvalidOperationException("Fail to get value from " + PropertyNameMinRange);
            }

            propMinRange = Convert.ToDouble(propertyValue);
        }

        var propMaxRaw = objectInstance.GetType().GetProperty(PropertyNameMaxRange)?.GetValue(objectInstance);
        if (propMaxRaw is null)
        {
            throw new InvalidOperationException("Fail to get value from " + PropertyNameMaxRange);
        }

        var propMax = Convert.ToDouble(propMaxRaw);

        if (objectInstance.GetType() == typeof(_config.AnalogOutputDCModel) && PropertyName == "FixedValueOutput")
        {
            var outputModeRaw = objectInstance?.GetType().GetProperty("OutputMode")?.GetValue(objectInstance);
            if (outputModeRaw is null)
            {
                throw new InvalidOperationException($"Failed to get property value from: {objectInstance}");
            }
            var outputMode = (_config.OutputModeEnum)outputModeRaw;
            if (_config.OutputModeEnumExtensions.IsCurrentMode(outputMode))
            {
                // The assignment persists on this attribute instance. Here it only serves as the
                // divisor. Example: a max of 20 becomes 0.02, so 0.015 passes and 15 fails.
                PropertyScaleFactor = 1000;
                propMinRange /= PropertyScaleFactor;
                propMax /= PropertyScaleFactor;
            }
        }
        
        // The both-zero test runs after scaling. Bounds are inclusive: with min 4 and max 20, the
        // value 20 passes and 20.01 fails.
        if ((propMinRange == 0.0 && propMax == 0.0)
            || (propMinRange.CompareTo(castedValue) <= 0 && propMax.CompareTo(castedValue) >= 0))
        {
            return ValidationResult.Success;
        }
        
        return new ValidationResult(PropertyName+"OUT_OF_RANGE");
    }
}
