/*
 * Converts parameters to and from a message's bytes. Each definition's data type supplies the
 * serializer or deserializer, and values sit end to end in definition order. It also replaces or
 * finds a parameter by its path.
 */
namespace Jalvovio.Devices.LQT.Parameters;

internal static class ParameterExtensions
{
    public static List<Parameter> Replace(this List<Parameter> parameters, Parameter newParameter)
    {
        // If no parameter has this Id, FindIndex returns -1 and the indexer below throws.
        var index = parameters.FindIndex(p => p.Id == newParameter.Id);
        // The list is changed in place and the same instance is returned.
        parameters[index] = newParameter;
        return parameters;
    }

    public static byte[] Serialize(this IEnumerable<Parameter> parameters) =>
        parameters
            .SelectMany(param => param.Definition.Type.GetSerializer().Serialize(param.Value))
            .ToArray();

    public static IEnumerable<Parameter> Deserialize(this IEnumerable<ParameterDefinition> definitions, byte[] data)
    {
        List<Parameter> parameters = new List<Parameter>();
        var offset = 0;
        foreach (var def in definitions)
        {
            // Definitions past the end of the data are skipped. For example, three 2-byte
            // definitions against 4 bytes yield only two parameters.
            if (offset < data.Length)
            {
                var res = def.Type.GetDeserializer().Deserialize(data, offset);
                parameters.Add(new Parameter(def, res.Value));
                offset += res.ConsumedBytes;
            }
        }

        // totally arbitrary, but if we don't have enough parameter definitions to fully deserialize the incoming stream, something's wrong...
        if (offset != data.Length)
        {
            // Reached when bytes are left over after all definitions, or when a value reads past
            // the end.
            throw new InvalidOperationException("Message Deserialization error. ");
        }

        return parameters;
    }
    
    /// <summary>
    /// Returns null when no parameter has this path.
    /// </summary>
    public static Parameter? ExtractParameter(this ParameterPath path, IEnumerable<Parameter> parameters) =>
        parameters.FirstOrDefault(param => param.Id == path);
}
