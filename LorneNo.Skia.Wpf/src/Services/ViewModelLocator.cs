/*
 * Maps view names to view models, keeping fixed instances alongside factories that build fresh
 * instances for the current scope. Resolve checks the scope first, so a scoped model hides a
 * constant one registered under the same name. BeginScope replaces the whole scope at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;

namespace LorneNo.Services;

public class ViewModelLocator
{
    private readonly Dictionary<string, ObservableObject> modelViewMapping = [];
    private Dictionary<string, ObservableObject> scopedMappings = [];
    private readonly Dictionary<string, Func<ObservableObject>> scopedFactories = [];

    public void RegisterConstant(string viewName, ObservableObject viewModel)
    {
        // Dictionary.Add throws if the same view name is registered twice.
        modelViewMapping.Add(viewName, viewModel);
    }

    public void RegisterScoped(string viewName, Func<ObservableObject> viewModelFactory)
    {
        scopedFactories.Add(viewName, viewModelFactory);
    }

    public ObservableObject Resolve(string viewName)
    {
        if (scopedMappings.TryGetValue(viewName, out var viewModel))
        {
            return viewModel;
        }

        if (modelViewMapping.TryGetValue(viewName, out viewModel))
        {
            return viewModel;
        }

        throw new InvalidOperationException($"Failed to resolve ViewModel from {viewName}");
    }

    public void BeginScope(IReadOnlyCollection<string> scopedViews)
    {
        foreach (var viewModel in scopedMappings.Values)
        {
            // Each outgoing scoped model has its public parameterless Unsubscribe method called
            // through reflection, if it has one, before it is discarded.
            var unsubscribe = viewModel.GetType().GetMethod("Unsubscribe");
            _ = unsubscribe?.Invoke(viewModel, null);
        }

        // Only names that were registered as scoped and also appear in scopedViews get a new
        // instance; other requested names are ignored.
        scopedMappings = scopedFactories
            .Where(kvp => scopedViews.Contains(kvp.Key))
            .ToDictionary(kvp => kvp.Key, kvp => kvp.Value());
    }
}
