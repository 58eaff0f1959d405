/*
 * Decides whether an analog output set point differs from its screen-load value. The value is
 * looked up by both property name and point index, so points sharing a property name stay
 * distinct. The index and an optional scale factor are read by reflection from named properties.
 * The two values are then compared within a tolerance. When the scale factor is not 1, the edited
 * value also passes if it matches after dividing or multiplying by that factor. A mismatch yields
 * PropertyName + "EDITED".
 */
using System.ComponentModel.DataAnnotations;
using _config = LorneNo.Core.Models;

namespace LorneNo.Core.Business;

public sealed class EditedSetPointAttribute : ValidationAttribute
{
    public EditedSetPointAttribute(string propertyPointIndex, string propertyName, string propertyScaleFactor = "")
    {
        PropertyPointIndex = propertyPointIndex;
        PropertyName = propertyName;
        ScaleFactor = propertyScaleFactor;
    }

    public string PropertyPointIndex { get; }
    public string PropertyName { get; }
    public string ScaleFactor { get; }


    /// <summary>
    /// The difference is rounded to three decimals before it is compared. With tolerance 0.005, a
    /// difference of 0.0044 rounds to 0.004 and counts as equal, while 0.0049 rounds to 0.005 and
    /// does not.
    /// </summary>
    public bool DoubleEquals(double left, double right, double tolerance)
    {
        var diff = Math.Abs(left - right);
        return Math.Round(diff, 3) < tolerance;
    }

    /// <summary>
    /// Used to obtain the latest value of config from screen load 
    /// </summary>
    /// <param name="instance">instance of config</param>
    /// <param name="propertyName">name of property of config</param>
    public static string? GetInitialAnalogOutputConfigurationValue(string pointIndex, object? instance,
        string propertyName)
    {
        var initialConfigList = instance?.GetType()?.GetProperty("InitialConfigValues")?.GetValue(instance);
        if (initialConfigList is null)
        {
            throw new InvalidOperationException($"Failed to get property value from: {instance}");
        }

        // Both the name and the point index must match. The first such entry is used.
        return ((List<InitialConfiguration>)initialConfigList)
            .FirstOrDefault(x => x.PropertyName == propertyName && x.PointIndex == pointIndex)?.Value;
    }

    protected override ValidationResult IsValid(object? value, ValidationContext validationContext)
    {
        var diffTolValue = 0.005d;
        var instance = validationContext.ObjectInstance;
        //Scale factor for Fixed value output
        var scaleFactor = 1d;

        // An empty ScaleFactor name keeps the factor at 1. Otherwise the named property must hold
        // a boxed double.
        if (ScaleFactor != "")
        {
            var editedScaleFactor = instance?.GetType()?.GetProperty(ScaleFactor)?.GetValue(instance);
            if (editedScaleFactor is null)
            {
                throw new InvalidOperationException($"Failed to get property value from: {instance}");
            }

            scaleFactor = (double)editedScaleFactor;
        }

        // The index property must hold a non-null string, because it is cast to string below.
        var editedPropIndex = instance?.GetType()?.GetProperty(PropertyPointIndex)?.GetValue(instance);

        if (editedPropIndex is null)
        {
            throw new InvalidOperationException($"Failed to get property value from: {instance}");
        }


        //Config we compare to
        var initialValue = GetInitialAnalogOutputConfigurationValue((string)editedPropIndex, instance, PropertyName);

        if (initialValue is null)
        {
            return new ValidationResult(PropertyName + "EDITED");
        }

        // A null value converts to 0. The initial string is parsed with the current culture, and
        // unparsable text throws FormatException.
        var castedValue = Convert.ToDouble(value);
        var castedInitialValue = Convert.ToDouble(initialValue);

        //Special Case SetPoints will never have scale factor
        if (PropertyName == "OutputValue")
        {
            // OutputValue always uses 1000, overriding any factor read above. For example, with
            // initial 4, the edited values 4000 (divided gives 4) and 0.004 (multiplied gives 4)
            // both pass.
            scaleFactor = 1000;
        }

        // This is an exact equality test, so a factor such as 1.0000001 takes the scaled path.
        if (scaleFactor == 1)
        {
            //Point without scale factor
            if (!DoubleEquals(castedInitialValue, castedValue, diffTolValue))
            {
                return new ValidationResult(PropertyName + "EDITED");
            }

            return ValidationResult.Success;
        }

        //Point with scale factor
        var editedValueNoFactor = castedValue / scaleFactor;
        var editedValueWithFactor = castedValue * scaleFactor;

        if (DoubleEquals(castedInitialValue, castedValue, diffTolValue) ||
            DoubleEquals(castedInitialValue, editedValueNoFactor, diffTolValue) ||
            DoubleEquals(castedInitialValue, editedValueWithFactor, diffTolValue))
        {
            return ValidationResult.Success;
        }

        return new ValidationResult(PropertyName + "EDITED");
    }
}
