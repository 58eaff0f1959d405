/*
 * Holds one parameter value with its definition, using the definition's path as the entity id, so
 * two parameters with the same path compare as equal.
 */
namespace Jalvovio.Devices.LQT.Parameters;

using CSharpFunctionalExtensions;
using System;

internal sealed class Parameter : Entity<ParameterPath>
{
    public object Value { get; }

    public ParameterDefinition Definition { get; }

    public Parameter(
        ParameterDefinition definition,
        object value
    ) : base(definition.Path)
    {
        Value = value;
        Definition = definition;
    }

    public TValue GetValue<TValue>()
    {
        var _ = Value;
        // Convert.ChangeType converts between primitive types, so a stored byte 5 read as int
        // gives 5. It throws when the stored value cannot be converted to TValue.
        return (TValue)Convert.ChangeType(Value, typeof(TValue));
    }

    public override string ToString() => $"{Definition.Path}: {Value}";

    /// <summary>
    /// Starts the value from the definition type's DefaultValue.
    /// </summary>
    public static Parameter DefaultFromDefinition(ParameterDefinition definition) => new(definition, definition.Type.DefaultValue);
}
