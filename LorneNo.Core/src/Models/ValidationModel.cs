/*
 * Provides a base for models that validate their properties through data annotations and keep a
 * list of initial configuration values.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Immutable;
using LorneNo.Core.Business;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;

namespace LorneNo.Core.Models;

public abstract class ValidationModel : ObservableValidator
{
    #region properties
    
    public List<InitialConfiguration> InitialConfigValues
    {
        get => this.initialConfigValues;
        set
        {
            // SequenceEqual compares the lists element by element using InitialConfiguration's
            // equality, so an equal list passed as a new instance is not stored. A null value
            // throws ArgumentNullException.
            if(!this.initialConfigValues.SequenceEqual(value))
                SetProperty(ref this.initialConfigValues, value);
        }
    }

    public ImmutableHashSet<string> EditedProperties
    {
        get => this.editedProperties;
        set => SetProperty(ref this.editedProperties, ImmutableHashSet.CreateRange(GetErrors().Select(result => result.ErrorMessage)));
    }

    private List<InitialConfiguration> initialConfigValues = [];
    private ImmutableHashSet<string> editedProperties = ImmutableHashSet.Create<string>();

    #endregion

    public virtual void ClearAllValidation()
    {
        this.ClearErrors();
    }

    /// <summary>
    /// Runs validation over every annotated property, rebuilding the errors that ClearAllValidation
    /// removes.
    /// </summary>
    public void ValidateProperties()
    {
        this.ValidateAllProperties();
    }
}
