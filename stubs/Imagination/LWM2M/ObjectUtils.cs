// Stands in for ObjectUtils of the Imagination LWM2M server library (not served): object instances parsed from and written to TLV by their definitions.
using System.Globalization;
using Imagination.Model;

namespace Imagination.LWM2M
{
    internal static class ObjectUtils
    {
        /// <summary>
        /// Turns a TLV payload of one object instance into properties, decoding each value by the
        /// data type of its definition. Entries the definition does not name are skipped; a payload
        /// without any entry gives null.
        /// </summary>
        public static Imagination.Model.Object? ParseObject(ObjectDefinition definition, TlvReader reader)
        {
            var records = new List<TlvRecord>();
            while (reader.Read()) records.Add(reader.TlvRecord!);
            if (records.Count == 0) return null;

            var result = new Imagination.Model.Object();
            // A read of an object instance may come wrapped in its object instance entry.
            if (records.Count == 1 && records[0].TypeIdentifier == TTlvTypeIdentifier.ObjectInstance)
            {
                records = records[0].Children.ToList();
            }

            foreach (var record in records)
            {
                var propertyDefinition = definition.GetProperty(record.Identifier.ToString(CultureInfo.InvariantCulture));
                if (propertyDefinition is null) continue;

                var property = new Property { PropertyID = propertyDefinition.PropertyID };
                if (record.TypeIdentifier == TTlvTypeIdentifier.MultipleResources)
                {
                    property.Values = record.Children.Select(c => ToPropertyValue(propertyDefinition.DataType, c.Value)).ToList();
                    property.Value = property.Values.FirstOrDefault();
                }
                else
                {
                    property.Value = ToPropertyValue(propertyDefinition.DataType, record.Value);
                }
                result.Properties.Add(property);
            }
            return result;
        }

        private static PropertyValue ToPropertyValue(TPropertyDataType dataType, byte[] value)
        {
            var text = dataType switch
            {
                TPropertyDataType.String => TlvReader.ReadString(value),
                TPropertyDataType.Boolean => TlvReader.ReadBoolean(value) ? "true" : "false",
                TPropertyDataType.Integer or TPropertyDataType.DateTime => TlvReader.ReadInteger(value).ToString(CultureInfo.InvariantCulture),
                TPropertyDataType.UnsignedInteger => TlvReader.ReadUnsignedInteger(value).ToString(CultureInfo.InvariantCulture),
                TPropertyDataType.Float => TlvReader.ReadFloat(value).ToString("R", CultureInfo.InvariantCulture),
                TPropertyDataType.Object => value.Length == 4
                    ? $"{(value[0] << 8) | value[1]}:{(value[2] << 8) | value[3]}"
                    : throw new FormatException("Object links take 4 bytes"),
                _ => Convert.ToBase64String(value),
            };
            return new PropertyValue(text);
        }
    }

    internal class ClientEventArgs : EventArgs
    {
        public ClientEventArgs(Imagination.Model.Client client) => Client = client;

        public Imagination.Model.Client Client { get; }
    }
}
