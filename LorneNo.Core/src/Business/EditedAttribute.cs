using System.ComponentModel.DataAnnotations;
using System.Net;
using Jalvovio.Devices.ObjectModel;
using _config = LorneNo.Core.Models;

namespace LorneNo.Core.Business;

/// <summary>
/// Flags a property as edited when its value differs from the entry recorded in
/// InitialConfigValues.
/// </summary>
public sealed class EditedAttribute : ValidationAttribute
{
    public EditedAttribute([System.Runtime.CompilerServices.CallerMemberName] string propertyName = "", bool useExtendedName = false)
    {
        PropertyName = propertyName;
        UseExtendedName = useExtendedName;
    }

    public string PropertyName { get; }
    public bool UseExtendedName { get; }

    /// <summary>
    /// The difference is rounded to 3 decimals before comparing. With tolerance 0.001, a diff of
    /// 0.0004 rounds to 0 and counts as equal. A diff of 0.0006 rounds to 0.001 and counts as
    /// different.
    /// </summary>
    public static bool DoubleEquals(double left, double right, double tolerance)
    {
        var diff = Math.Abs(left - right);
        return Math.Round(diff, 3) < tolerance;
    }

    /// <summary>
    /// Used to obtain the latest value of config from screen load 
    /// </summary>
    /// <param name="instance">instance of config</param>
    /// <param name="propertyName">name of property of config</param>
    public static string? GetInitialConfigurationValue(object? instance, string propertyName)
    {
        var initialConfigList = instance?.GetType()?.GetProperty("InitialConfigValues")?.GetValue(instance);
        if (initialConfigList is null)
        {
            throw new InvalidOperationException($"Failed to get property value from: {instance}");
        }

        return ((List<InitialConfiguration>)initialConfigList)
            .FirstOrDefault(x => x.PropertyName == propertyName)?.Value;
    }

    protected override ValidationResult IsValid(object? newValue, ValidationContext validationContext)
    {
        ArgumentNullException.ThrowIfNull(newValue, nameof(newValue));

        // ModeRange is compared by its short text form, not by its full ToString.
        if (newValue.GetType() == typeof(_config.ModeRange))
        {
            newValue = ((_config.ModeRange)newValue).ToStringWithoutAdditionalInfo();
        }

        var initialValue = GetInitialConfigurationValue(validationContext.ObjectInstance, PropertyName);

        //Error message of validation, used to pass informatuion to form to show correct validation error and/or highlight editor border
        var errorMessage = PropertyName;
        if (UseExtendedName)
        {
            // Embeds the initial value in the message, ahead of the EDITED suffix.
            errorMessage = PropertyName + initialValue;
        }

        // A property with no recorded initial value always counts as edited.
        if (initialValue is null)
        {
            return new ValidationResult(errorMessage + "EDITED");
        }

        //In case part of Math.Round in DoubleEquals
        if (newValue.GetType() == typeof(double))
        {
            if (!DoubleEquals(Convert.ToDouble(newValue), Convert.ToDouble(initialValue), 0.001))
            {
                return new ValidationResult(errorMessage + "EDITED");
            }
        }
        
        //In case IP address
        else if (newValue is IPAddress ipv4)
        {
            const char ipOctetSeparator = ',';
            var editedIP = string.Join(ipOctetSeparator, ipv4.GetAddressBytes());
             if (editedIP != initialValue)
                {
                    return new ValidationResult(errorMessage + "EDITED");
                }
        }
        // lastly in the case of everything else
        else if (initialValue != newValue.ToString())
        {
            return new ValidationResult(errorMessage + "EDITED");
        }
        return ValidationResult.Success;
    }
}
