/*
 * Answers access questions from a definition's access mode, and builds the group object named by
 * the message part of its path.
 */
namespace Jalvovio.Devices.LQT.Parameters;

internal static class ParameterDefinitionExtensions
{
    public static bool IsReadableParameter(this ParameterDefinition definition) =>
        definition.Access == ParameterAccess.ReadWrite || definition.Access == ParameterAccess.ReadOnly;

    public static bool IsWriteableParameter(this ParameterDefinition definition) =>
        definition.Access == ParameterAccess.ReadWrite || definition.Access == ParameterAccess.WriteOnly;

    public static bool IsWriteOnlyParameter(this ParameterDefinition definition) =>
        definition.Access == ParameterAccess.WriteOnly;

    public static ParameterGroup GetGroup(this ParameterDefinition definition)
    {
        // The message name must match a class in this namespace. Because throwOnError is set, an
        // unknown name throws instead of returning null. The class needs a parameterless
        // constructor, and each call creates a new group.
        var type = Type.GetType($"Jalvovio.Devices.LQT.Parameters.{definition.Path.Message}", throwOnError: true)!;
        return (ParameterGroup)Activator.CreateInstance(type)!;
    }
}
