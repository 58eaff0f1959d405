/*
 * Serializes any SysLogRecord as its runtime type, so fields of derived records appear in the
 * JSON. Reading is not supported and throws.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace LorneNo.Core.Business;

public class SystemLogRecordConverter : JsonConverter<SysLogRecord>
{
    public override SysLogRecord Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        throw new NotImplementedException("Deserialization not supported.");
    }

    public override void Write(Utf8JsonWriter writer, SysLogRecord value, JsonSerializerOptions options)
    {
        // The default CanConvert matches only SysLogRecord itself, so serializing as the derived
        // type does not reenter Write.
        JsonSerializer.Serialize(writer, (object)value, value.GetType(), options);
    }
}
