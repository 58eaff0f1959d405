/*
 * Flags a log setting as edited by comparing the string form of the new value with the entry
 * stored under PropertyName in the instance's InitialConfigValues list. Differing strings or a
 * missing entry give PropertyName + "EDITED".
 */
using System.ComponentModel.DataAnnotations;

namespace LorneNo.Core.Business;

public sealed class EditedLogSettingAttribute : ValidationAttribute
{
    public EditedLogSettingAttribute(string propertyName)
    {
        PropertyName = propertyName;
    }

    public string PropertyName { get; }

    protected override ValidationResult IsValid(object? newValue, ValidationContext validationContext)
    {
        // A null value throws instead of failing validation.
        ArgumentNullException.ThrowIfNull(newValue, nameof(newValue));
        var instance = validationContext.ObjectInstance;
        
        var initialConfigLogSetting = instance?.GetType().GetProperty("InitialConfigValues")?.GetValue(instance);
        if (initialConfigLogSetting is null)
        {
            throw new InvalidOperationException($"Failed to get property value from: {instance}");
        }

        // Only the first entry with a matching name counts.
        var initialConfigValue = ((List<InitialConfiguration>)initialConfigLogSetting)
            .FirstOrDefault(x => x.PropertyName == PropertyName)?.Value;

        if (initialConfigValue is not null)
        {
            // This is a plain string comparison, so for example "1.0" and "1" count as edited.
            if (initialConfigValue.ToString() != newValue.ToString())
            {
                return new ValidationResult(PropertyName + "EDITED");
            }

            return ValidationResult.Success;
        }

        return new ValidationResult(PropertyName + "EDITED");
    }
}
