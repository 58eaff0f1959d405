/*
 * Converts device settings stored as text records (id, data type name, value) to and from typed
 * resource values, under schema version "2.0". Parsing runs id to resource path, then to a
 * definition via the injected locator, then to the declared data type name, then to a parser
 * chosen by both the definition's type and the declared name, and finally to the value. Any
 * failing step makes the whole parse fail. Writing goes the other way: the definition's resource
 * type picks the data type name, and opaque resources may be refined by the injected mapper. The
 * written value uses XmlConvert text, and both directions share the same names and formats.
 */
using CSharpFunctionalExtensions;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Xml;
using Jalvovio.Devices.ObjectModel;
using static CSharpFunctionalExtensions.Maybe;

namespace Jalvovio.Devices.Configuration
{
	public class DeviceSettingsSchemaV2 : IDeviceSettingsSchema
	{
		public enum OpaqueType
		{ IPAddress }
		/// <summary>
		/// Returning None, or a value with no entry in _opaqueTypeMap, leaves an opaque resource
		/// written as a plain byte array.
		/// </summary>
		public delegate Maybe<OpaqueType> TypeMapper(ResourceInstance instance);
		/// <summary>
		/// None here means the setting's id names no known resource, and ParseResourceValue then
		/// fails.
		/// </summary>
		public delegate Maybe<ResourceDefinition> DefinitionLocator(ResourcePath path);
		private const string SCHEMA_VERSION = "2.0";
		private readonly DefinitionLocator _definitionLocator;
		private readonly TypeMapper _opaqueTypeMapper;

		private enum DataType
		{ Boolean, ByteArray, Float, Integer, IPAddress, ObjectLink, String, UnsignedInteger };

		public DeviceSettingsSchemaV2(DefinitionLocator definitionLocator, TypeMapper opaqueTypeMapper)
		{
			_definitionLocator = definitionLocator;
			_opaqueTypeMapper = opaqueTypeMapper;
		}

		public DeviceSettings Create(string deviceName, IEnumerable<Setting> settings)
		{
			return new DeviceSettings
			{
				Name = deviceName,
				Version = SCHEMA_VERSION,
				Settings = settings.ToList(),
			};
		}

		/// <summary>
		/// Each SelectMany runs only if the previous step produced a value, so a bad id, an unknown
		/// definition, an unknown type name, a mismatched type or an unparsable value all end as
		/// the same SettingNotFound. For example, declaring "Float" for an Integer resource fails
		/// in GetParser.
		/// </summary>
		public Result<ResourceValue, SettingNotFound> ParseResourceValue(Setting setting)
		{
			return ResourcePath.TryParse(setting.Id)
				.SelectMany(path => _definitionLocator(path), (path, definition) => new { path, definition })
				.SelectMany(a => ParseDataType(setting.DataType), (a, type) => new { a.path, a.definition, type })
				.SelectMany(a => GetParser(a.definition.DataType, a.type), (a, parser) => new { a.path, a.definition, a.type, parser })
				.SelectMany(a => a.parser(setting.Value),
					(a, value) => new ResourceValue(new ResourceInstance(a.path, a.definition), value))
				.ToResult(new SettingNotFound(setting.Id));
		}

		public Setting FromResourceValue(ResourceValue value)
		{
			// The indexer throws KeyNotFoundException for any ResourceType missing from
			// _resourceTypeMap.
			var dataType = _resourceTypeMap[value.ResourceInstance.Definition.DataType];
			// Only opaque resources consult the mapper, and they stay ByteArray when it gives
			// nothing.
			var type = value.ResourceInstance.Definition.DataType == ResourceType.Opaque ? ResolveOpaqueType(value.ResourceInstance, dataType) : dataType;
			return new Setting
			{
				Id = value.Path.ToString(),
				Name = value.ResourceInstance.Definition.Name,
				DataType = GetAsString(type),
				Value = GetPropertyValue(type, value.GetValue<object>())
			};
		}

		private DataType ResolveOpaqueType(ResourceInstance resourceInstance, DataType defaultDataType)
		{
			// Bind through _opaqueTypeMap means an OpaqueType without a map entry also falls back
			// to the default.
			return _opaqueTypeMapper(resourceInstance)
					.Bind(t => _opaqueTypeMap.TryFind(t))
					.GetValueOrDefault(defaultDataType);
		}

		public static bool CanParse(DeviceSettings deviceSettings)
		{
			// Only the exact text "2.0" matches, so "2.00" or " 2.0" is rejected. Version must not
			// be null.
			return deviceSettings.Version.Equals(SCHEMA_VERSION, StringComparison.InvariantCulture);
		}

		public static DefinitionLocator CreateDefinitionLocator(IObjectDefinitionsService definitionsService)
		{
			return path =>
			{
				// An unknown object yields None, and TryFind yields None for an unknown resource
				// id.
				var objectDefinition = definitionsService.GetObjectDefinition(path.ObjectId);
				if (objectDefinition == null)
				{
					return None;
				}
				return objectDefinition.Resources.TryFind(path.ResourceId);
			};
		}

		private static Maybe<DataType> ParseDataType(string candidate)
		{
			// Trimming and invariant lower-casing let " IP Address " match. The names mirror
			// GetAsString, so written settings read back.
			switch (candidate.Trim().ToLower(CultureInfo.InvariantCulture))
			{
				case "boolean": return DataType.Boolean;
				case "byte array": return DataType.ByteArray;
				case "float": return DataType.Float;
				case "integer": return DataType.Integer;
				case "ip address": return DataType.IPAddress;
				case "link": return DataType.ObjectLink;
				case "string": return DataType.String;
				case "unsigned integer": return DataType.UnsignedInteger;
				default: return None;
			}
		}

		private static Maybe<ValueParser> GetParser(ResourceType resourceType, DataType dataType)
		{
			switch (resourceType)
			{
				case ResourceType.Boolean when dataType == DataType.Boolean:
					return Try<bool>(XmlConvert.ToBoolean);
				case ResourceType.Float when dataType == DataType.Float:
					return Try<double>(XmlConvert.ToDouble);
				case ResourceType.Integer when dataType == DataType.Integer:
					return Try<int>(XmlConvert.ToInt32);
				case ResourceType.String when dataType == DataType.String:
					return new ValueParser(s => Maybe<object>.From(s));
				case ResourceType.UnsignedInteger when dataType == DataType.UnsignedInteger:
					return Try<uint>(XmlConvert.ToUInt32);
				case ResourceType.ObjectLink when dataType == DataType.ObjectLink:
					return Try<ObjectLink>(ParseObjectLink);
				case ResourceType.Opaque when dataType == DataType.IPAddress:
					return Try<byte[]>(s => IPAddress.Parse(s.Trim()).GetAddressBytes());
				case ResourceType.Opaque:
					return Try<byte[]>(s => ParseArray(s, XmlConvert.ToByte));
				default:
					return None;
			}
		}

		/// <summary>
		/// "3/0" gives object 3, instance 0, and parts after the second are ignored. A missing part
		/// or a non-number throws, and Try turns that into None.
		/// </summary>
		private static ObjectLink ParseObjectLink(string candidate)
		{
			if (candidate.Equals("NullLink", StringComparison.OrdinalIgnoreCase))
			{
				return new ObjectLink.NullLink();
			}
			var parts = candidate.Split('/');
			return new ObjectLink.ObjectInstanceLink(
				new ObjectId(XmlConvert.ToInt32(parts[0])),
				new ObjectInstanceId(XmlConvert.ToInt32(parts[1])));
		}

		/// <summary>
		/// Blank input gives an empty array. Otherwise "1,2,255" gives {1,2,255}, while an empty
		/// element as in "1,,2" makes the selector throw.
		/// </summary>
		private static T[] ParseArray<T>(string candidate, Func<string, T> selector)
		{
			if (candidate.Trim() == string.Empty)
			{
				return Array.Empty<T>();
			}
			return candidate.Split(',')
											.Select(selector)
											.ToArray();
		}

		private delegate Maybe<object> ValueParser(string candidate);

		/// <summary>
		/// Every exception from func is caught, so any malformed value becomes None rather than
		/// escaping. The result is boxed as object.
		/// </summary>
		private static ValueParser Try<T>(Func<string, T> func)
		{
			return value =>
			{
				try
				{
					return Maybe<object>.From(func(value));
				}
				catch
				{
					return None;
				}
			};
		}

		/// <summary>
		/// This is the inverse of ParseDataType.
		/// </summary>
		private static string GetAsString(DataType dataType)
		{
			switch (dataType)
			{
				case DataType.Boolean: return "Boolean";
				case DataType.ByteArray: return "Byte Array";
				case DataType.Float: return "Float";
				case DataType.Integer: return "Integer";
				case DataType.IPAddress: return "IP Address";
				case DataType.ObjectLink: return "Link";
				case DataType.String: return "String";
				case DataType.UnsignedInteger: return "Unsigned Integer";
				default: throw new NotSupportedException($"Data type: {dataType} does not have a string representation.");
			}
		}

		/// <summary>
		/// Opaque maps to ByteArray by default. IPAddress is reached only through the opaque
		/// mapper.
		/// </summary>
		private static readonly Dictionary<ResourceType, DataType> _resourceTypeMap =
			new Dictionary<ResourceType, DataType>
			{
				{ ResourceType.Boolean, DataType.Boolean },
				{ ResourceType.Float, DataType.Float },
				{ ResourceType.Integer, DataType.Integer },
				{ ResourceType.ObjectLink, DataType.ObjectLink },
				{ ResourceType.Opaque, DataType.ByteArray },
				{ ResourceType.String, DataType.String },
				{ ResourceType.UnsignedInteger, DataType.UnsignedInteger },
			};

		/// <summary>
		/// Narrower runtime types are accepted too, such as short or byte for Integer and float for
		/// Float. For IP addresses, a byte array whose length is not 4 or 16 makes the IPAddress
		/// constructor throw.
		/// </summary>
		private static string GetPropertyValue(DataType dataType, object propertyValue)
		{
			switch (dataType)
			{
				case DataType.Boolean when propertyValue is bool b: return XmlConvert.ToString(b);
				case DataType.ByteArray when propertyValue is byte[] ba: return string.Join(",", ba.Select(XmlConvert.ToString));
				case DataType.Float when propertyValue is double d: return XmlConvert.ToString(d);
				case DataType.Float when propertyValue is float f: return XmlConvert.ToString(f);
				case DataType.Integer when propertyValue is int i: return XmlConvert.ToString(i);
				case DataType.Integer when propertyValue is short s: return XmlConvert.ToString(s);
				case DataType.Integer when propertyValue is byte b: return XmlConvert.ToString(b);
				case DataType.IPAddress when propertyValue is byte[] ba: return new IPAddress(ba).ToString();
				case DataType.ObjectLink when propertyValue is ObjectLink.NullLink: return "NullLink";
				case DataType.ObjectLink when propertyValue is ObjectLink.ObjectInstanceLink l: return $"{l.Id.Value}/{l.Instance.Value}";
				case DataType.String when propertyValue is string s: return s;
				case DataType.UnsignedInteger when propertyValue is uint u: return XmlConvert.ToString(u);
				case DataType.UnsignedInteger when propertyValue is ushort u: return XmlConvert.ToString(u);
				case DataType.UnsignedInteger when propertyValue is byte b: return XmlConvert.ToString(b);
				default: throw new InvalidOperationException(string.Format("Could not serialize object of type '{0}' into the format of '{1}'", propertyValue.GetType().Name, dataType));
			}
		}

		/// <summary>
		/// IPAddress is the only OpaqueType with a mapped data type.
		/// </summary>
		private static readonly Dictionary<OpaqueType, DataType> _opaqueTypeMap =
			new Dictionary<OpaqueType, DataType>
			{
				{ OpaqueType.IPAddress, DataType.IPAddress },
			};
	}
}
