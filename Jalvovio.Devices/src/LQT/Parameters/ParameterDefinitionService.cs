/*
 * Indexes parameter definitions by path for lookup. It can also gather every definition declared
 * by concrete ParameterGroup subclasses in the assembly, creating one instance of each class.
 */
using System.Reflection;

namespace Jalvovio.Devices.LQT.Parameters;

internal sealed class ParameterDefinitionService : IParameterDefinitionService
{
    private readonly Dictionary<ParameterPath, ParameterDefinition> _parameterDefinitions;

    public ParameterDefinitionService(IEnumerable<ParameterDefinition> definitions)
    {
        // ParameterPath is a record, so keys compare by value. ToDictionary throws if two
        // definitions share a path.
        _parameterDefinitions = definitions.ToDictionary(def => def.Path);
    }

    /// <summary>
    /// An unknown path throws KeyNotFoundException.
    /// </summary>
    public ParameterDefinition GetByPath(ParameterPath path) => _parameterDefinitions[path];

    public static IEnumerable<ParameterDefinition> GetAllDefininitionsInAssembly() =>
        Assembly.GetAssembly(typeof(ParameterGroup))!
            .GetTypes()
            .Where(type => type.IsSubclassOf(typeof(ParameterGroup)) && !type.IsAbstract)
            .Select(type => (ParameterGroup)Activator.CreateInstance(type)!)
            .SelectMany(group => group.ParameterDefinitions);
}
