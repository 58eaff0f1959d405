/*
 * Validation attribute that multiplies a value by 1000, rounds it, and checks the result against
 * inclusive limits. The limits are chosen from the Mode property of the object being validated. On
 * failure it returns the stored property name with OUT_OF_RANGE appended.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace LorneNo.Core.Business
{
    public sealed class OutOfRangeShuntVoltage : ValidationAttribute
    {
        public OutOfRangeShuntVoltage(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; }

        protected override ValidationResult IsValid(object? value, ValidationContext validationContext)
        {
            // Example: 0.0765 becomes 76.5, and Math.Round's default round-half-to-even turns that
            // into 76.
            var propertyValue = Math.Round((Convert.ToDouble(value) * 1000));

            // A null object instance throws an exception instead of producing a failed validation
            // result.
            var validationContextInstance = validationContext.ObjectInstance ?? throw new ArgumentException("ObjectInstance cannot be null");

            var modeProperty = validationContextInstance.GetType().GetProperty("Mode");

            var modeValue = modeProperty?.GetValue(validationContextInstance) ?? throw new InvalidOperationException("Fail to get value from Mode");

            // Mode must hold an ObjectInstanceLink, or this cast throws; the switch below matches
            // on its instance number.
            var mode = ((Jalvovio.Devices.ObjectModel.ObjectLink.ObjectInstanceLink)modeValue).Instance.Value;


            int validValueMin;
            int validValueMax;

            (validValueMin, validValueMax) = mode switch
            {
                8 => (-77, 77),
                7 or 32 => (-300, 300),
                _ => (-300, 300)
            };

            // Both bounds are inclusive: in mode 8 a rounded 77 passes and 78 fails.
            return (validValueMin <= propertyValue && validValueMax >= propertyValue)
                ? ValidationResult.Success
                : new ValidationResult(PropertyName + "OUT_OF_RANGE");
        }
    }
}
