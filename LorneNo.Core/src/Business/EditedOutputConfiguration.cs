/*
 * Decides whether an output's object link changed since the screen loaded, using the initial
 * string recorded in InitialConfigValues under PropertyName. Only two cases pass. In the first,
 * both the initial value and the new value read "NullLink". In the second, the initial value was
 * not "NullLink" and the new value is an ObjectInstanceLink, whichever link it is. Every other
 * combination yields PropertyName + "EDITED".
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using static Jalvovio.Devices.ObjectModel.ObjectLink;
using _config = LorneNo.Core.Models;

namespace LorneNo.Core.Business;

public sealed class EditedOutputConfiguration : ValidationAttribute
{
    public EditedOutputConfiguration(string propertyName)
    {
        PropertyName = propertyName;
    }

    public string PropertyName { get; }

    /// <summary>
    /// Used to obtain the latest value of config from screen load 
    /// </summary>
    /// <param name="instance">instance of config</param>
    /// <param name="propertyName">name of property of config</param>
    public static string? GetInitialConfigurationValue(object? instance, string propertyName)
    {
        // This throws when the instance is null or has no InitialConfigValues property.
        var initialConfigList = instance?.GetType()?.GetProperty("InitialConfigValues")?.GetValue(instance);
        if (initialConfigList is null)
        {
            throw new InvalidOperationException($"Failed to get property value from: {instance}");
        }

        // The first matching name wins. A null result means the property was never recorded.
        return ((List<InitialConfiguration>)initialConfigList)
            .FirstOrDefault(x => x.PropertyName == propertyName)?.Value;
    }

    protected override ValidationResult IsValid(object newValue, ValidationContext validationContext)
    {
        ArgumentNullException.ThrowIfNull(newValue, nameof(newValue));
        var initialValue = GetInitialConfigurationValue(validationContext.ObjectInstance, PropertyName);

        var errorMessage = PropertyName;

        if (initialValue is null)
        {
            return new ValidationResult(errorMessage + "EDITED");
        }

        if (initialValue.ToString() == "NullLink" && newValue.ToString() == "NullLink")
        {
            return ValidationResult.Success;
        }

        // Example: initial "NullLink" with a new ObjectInstanceLink falls past this check and
        // counts as edited.
        if (initialValue.ToString() != "NullLink" && newValue.GetType() == typeof(ObjectInstanceLink))
        {
            return ValidationResult.Success;
        }
        
        return new ValidationResult(errorMessage + "EDITED");
    }
}
