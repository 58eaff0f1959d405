using System.Collections.Generic;
using System.Linq;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Business;

/// <summary>
/// Relevant parameters to update in the basic-lwm2m adapters
/// </summary>
public class ParametersToUpdate
{
    /// <summary>
    /// Function to update an lwm2m-basic-adapter
    /// </summary>
    public delegate void UpdateAction();

    /// <summary>
    /// These actions are deferred and touch the object model only when ApplyKnownParameters runs.
    /// </summary>
    private readonly IReadOnlyCollection<UpdateAction> _updateActions;
    
    /// <summary>
    /// Parameters that could not be properly parsed
    /// </summary>
    public IReadOnlyCollection<string> UnknownParameters { get; }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="updateActions">Update actions to perform</param>
    /// <param name="unknownParameters">Unknown parameters</param>
    public ParametersToUpdate(IReadOnlyCollection<UpdateAction> updateActions, IReadOnlyCollection<string> unknownParameters)
    {
        _updateActions = updateActions;
        UnknownParameters = unknownParameters;
    }
    
    /// <summary>
    /// Apply the known parameters
    /// </summary>
    public void ApplyKnownParameters()
    {
        // The actions run in list order, so for the same resource a later action overwrites an
        // earlier one. An exception stops the rest from running.
        foreach (var action in _updateActions)
        {
            action();
        }
    }

    /// <summary>
    /// Create a new <see cref="UpdateAction"/> based off of an lwm2m object model property and a value to update
    /// </summary>
    /// <param name="wrapper">Wrapper for an lwm2m object model property</param>
    /// <param name="value">The new value</param>
    /// <returns></returns>
    public static UpdateAction CreateUpdateAction(LWM2MWrapper wrapper, ResourceValue value) =>
        () => wrapper.SetPropertyValue(value.GetValue<object>());

    /// <summary>
    /// Merge multiple update actions into one to perform all updates in one call
    /// </summary>
    /// <param name="parameters"></param>
    /// <returns></returns>
    public static ParametersToUpdate Merge(params ParametersToUpdate[] parameters)
    {
        // The actions and unknown ids are concatenated in argument order, and duplicates are kept.
        // ToList then fixes the result so it is not evaluated again later.
        return parameters.Aggregate((Enumerable.Empty<UpdateAction>(), Enumerable.Empty<string>()),
                (acc, p) => (acc.Item1.Concat(p._updateActions), acc.Item2.Concat(p.UnknownParameters)),
                acc => new ParametersToUpdate(acc.Item1.ToList(), acc.Item2.ToList()));
    }
}
