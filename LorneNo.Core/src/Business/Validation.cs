/*
 * Turns DataAnnotations results into per-property status markers. ValidateErrorsChanged builds an
 * ErrorsChanged handler. It reads the sender's EditedProperties set by reflection, matches
 * messages against "<property>EDITED" and "<property>OUT_OF_RANGE" from the attributes above, and
 * writes the updated immutable set back. UpdateValidationDictionary keeps one status per key, and
 * out of range takes precedence over edited. The input dictionary is not mutated, so callers must
 * keep the returned one.
 */
using System.Collections.Immutable;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using CommunityToolkit.Mvvm.ComponentModel;
using _config = LorneNo.Core.Models;

namespace LorneNo.Core.Business;

public static class Validation
{
    public static EventHandler<DataErrorsChangedEventArgs> ValidateErrorsChanged(
        Func<string, IEnumerable<ValidationResult>> activeErrors)
    {
        return (sender, e) =>
        {
            if (sender is null)
            {
                throw new ArgumentNullException(nameof(sender));
            }

            // Using reflection the ModelTracker property alongside its value is acquired
            var modelTracker = sender.GetType().GetProperty("EditedProperties");
            if (modelTracker is null)
            {
                throw new InvalidOperationException("Failed to get EditedProperties");
            }

            // The stored value must be an ImmutableHashSet<string>, or the cast throws.
            var trackedValues = (ImmutableHashSet<string>)(modelTracker.GetValue(sender)
                                          ?? throw new InvalidOperationException(
                                              "Failed to get value from EditedProperties"));
            // The caller's delegate supplies the current errors for the changed property.
            var validations = activeErrors(e.PropertyName!).ToList();

            
            // Matching uses Contains, so a message from a longer property name ending in this name
            // also matches.
            var edited = e.PropertyName + "EDITED";
            var outOfRange = e.PropertyName + "OUT_OF_RANGE";
            
            // Begin handling edited properties
            if (validations.Count != 0)
            {

                var validationMessages = validations.Select(a => a.ErrorMessage).WhereNotNull();

                // Within a non-empty result set the edited marker is only ever added. It is
                // removed only once the property has no errors at all.
                if (validationMessages.Any(m => m.Contains(edited)) && !trackedValues.Contains(edited))
                {
                    trackedValues = trackedValues.Add(edited);
                }
                // Begin handling out of range properties

                if (validationMessages.Any(m => m.Contains(outOfRange)) && !trackedValues.Contains(outOfRange))
                {
                    trackedValues = trackedValues.Add(outOfRange);
                }
                else if (!validationMessages.Any(m => m.Contains(outOfRange)) && trackedValues.Contains(outOfRange))
                {
                    trackedValues = trackedValues.Remove(outOfRange);
                }
            }
            else
            {
                // Having no active errors clears both markers.
                if (trackedValues.Contains(edited))
                {
                    trackedValues = trackedValues.Remove(edited);
                }

                if (trackedValues.Contains(outOfRange))
                {
                    trackedValues = trackedValues.Remove(outOfRange);
                }
            }
            
            
            // EditedProperties needs a public setter. The set is written back even when unchanged.
            modelTracker.SetValue(sender, trackedValues);
        };
    }

    public static ImmutableDictionary<string, string> UpdateValidationDictionary(
        IEnumerable<ValidationResult> validationResults,
        ImmutableDictionary<string, string> currentValidations, string key)
    {
        if (validationResults.Any())
        {
            // Any OUT_OF_RANGE message wins. For example, the messages "XEDITED" and
            // "XOUT_OF_RANGE" store "OUT_OF_RANGE".
            if (validationResults.Select(e => e.ErrorMessage).WhereNotNull().Any(m => m.Contains("OUT_OF_RANGE")))
            {
                // ImmutableDictionary.Add throws on an existing key with a different value, so the
                // old entry is removed first.
                if (currentValidations.ContainsKey(key))
                {
                    currentValidations = currentValidations.Remove(key);
                }
                currentValidations = currentValidations.Add(key, "OUT_OF_RANGE");
            }
            else
            {
                if (currentValidations.ContainsKey(key))
                {
                    currentValidations = currentValidations.Remove(key);
                }
                currentValidations = currentValidations.Add(key, "EDITED");
            }
        }
        else
        {
            // Removing a missing key returns the dictionary unchanged.
            currentValidations = currentValidations.Remove(key);
        }

        return currentValidations;
    }
}
