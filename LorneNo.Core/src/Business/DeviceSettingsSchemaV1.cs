/*
 * Maps device settings between their stored text form and typed LWM2M resource values for schema
 * version 1.0. To read a setting, its Id is parsed as a resource path and an injected locator
 * finds the wrapper for that path. The wrapper's property type then picks a text parser. Writing
 * goes the other way and turns the wrapper's current property value into text. Parsers and
 * formatters are paired per type so written text can be read back, for example IP addresses as
 * dotted text and null links as their type name. Parsing failures come back as results, not
 * exceptions.
 */
using CSharpFunctionalExtensions;

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Xml;

using Jalvovio.Devices.Configuration;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Business;

public class DeviceSettingsSchemaV1 : IDeviceSettingsSchema
{
    /// <summary>
    /// Compared exactly by CanParse, and Create stamps it on every DeviceSettings it builds.
    /// </summary>
    private const string SCHEMA_VERSION = "1.0";

    private readonly LWM2MWrapperLocator _wrapperLocator;
    public DeviceSettingsSchemaV1(LWM2MWrapperLocator wrapperLocator) 
    {
        _wrapperLocator = wrapperLocator;
    }

    public DeviceSettings Create(string deviceName, IEnumerable<Setting> settings)
    {
        return new DeviceSettings
        {
            Name = deviceName,
            Version = SCHEMA_VERSION,
            Settings = settings.ToList()
        };
    }

    /// <summary>
    /// Each step in the chain yields nothing when it fails: the Id does not parse, no wrapper
    /// exists for the path, the property type has no parser, or the parser rejects the text. All of
    /// these end as the same SettingNotFound carrying the setting's Id, so a bad value is not told
    /// apart from an unknown resource.
    /// </summary>
    public Result<ResourceValue, SettingNotFound> ParseResourceValue(Setting setting)
    {
        return ResourcePath.TryParse(setting.Id)
            .SelectMany(path => _wrapperLocator.Invoke(path),
                (path, wrapper) => new { path, wrapper })
            .Select(a => new
            {
                a.wrapper,
                instance = new ResourceInstance(
                    a.path,
                    a.wrapper.ResourceInstance.Definition)
            })
            .Select(a =>
            {
                var type = ResolvePropertyType(a.wrapper);
                return new { a.instance, type };
            })
            .SelectMany(a => GetParserForType(a.type), (a, parser) => new { a.instance, parser })
            .SelectMany(a => a.parser.Invoke(setting.Value),
                (a, value) => new ResourceValue(a.instance, value))
            .ToResult(new SettingNotFound(setting.Id));
    }

    /// <summary>
    /// Only the path of value is used, and the setting's text comes from the wrapper's current
    /// property. Throws when the locator has no wrapper for the path.
    /// </summary>
    public Setting FromResourceValue(ResourceValue value)
    {
        var wrapper = _wrapperLocator.Invoke(value.Path).GetValueOrThrow("Could not find wrapper");

        var type = ResolvePropertyType(wrapper);
        return new Setting
        {
            Id = value.Path.ToString(),
            Model = StoreInitialConfiguration.GetNameFromModel(wrapper),
            Name = wrapper.PropertyName, 
            DataType = type.Name,
            Value = GetPropertyValue(type, wrapper.GetPropertyValue())
        };
    }

    /// <summary>
    /// The match is exact and case-sensitive, so "1.0" passes while "1.00" or "1" do not.
    /// </summary>
    public static bool CanParse(DeviceSettings deviceSettings) 
    {
        return deviceSettings.Version.Equals(SCHEMA_VERSION, StringComparison.InvariantCulture);
    }

    /// <summary>
    /// Wraps a dictionary lookup as a locator, and a path missing from the dictionary yields no
    /// wrapper.
    /// </summary>
    public static LWM2MWrapperLocator CreaterWrapperLocator(IReadOnlyDictionary<ResourcePath, LWM2MWrapper> wrappers)
    {
        return new LWM2MWrapperLocator(path => wrappers.TryFind(path));
    }

    public delegate Maybe<LWM2MWrapper> LWM2MWrapperLocator(ResourcePath path);
    private delegate Maybe<object> ValueParser(string candidate);

    private static Type ResolvePropertyType(LWM2MWrapper wrapper)
    {
        // When the indirect target type is set, it is used for parsing and formatting instead of
        // the property's own type.
        return wrapper.IndirectTargetPropertyType ?? wrapper.PropertyType;
    }

    private static Maybe<ValueParser> GetParserForType(Type type)
    {
        // Types not listed below get no parser, and neither does a null type, so
        // ParseResourceValue fails for such a setting.
        if (type?.IsEnum == true)
        {
            // Enum.Parse here is case-sensitive and also accepts numeric text such as "2".
            return Try(value => Enum.Parse(type, value));
        }
        else if (type == typeof(string))
        {
            return Try(value => value);
        }
        else if (type == typeof(int))
        {
            return Try(value => XmlConvert.ToInt32(value));
        }
        else if (type == typeof(ushort))
        {
            return Try(value => XmlConvert.ToUInt16(value));
        }
        else if (type == typeof(uint))
        {
            return Try(value => XmlConvert.ToUInt32(value));
        }
        else if (type == typeof(double))
        {
            return Try(value => XmlConvert.ToDouble(value));
        }
        else if (type == typeof(bool))
        {
            // XmlConvert accepts only lowercase "true"/"false" or "1"/"0", so "True" is lowered to
            // "true" first.
            return Try(value => XmlConvert.ToBoolean(value.ToLower()));
        }
        else if (type == typeof(byte))
        {
            return Try(value => XmlConvert.ToByte(value));
        }
        else if (type == typeof(byte[]))
        {
            // Reads comma-separated bytes, so "1,2,255" gives a three-byte array; any element
            // outside 0..255 fails the whole value.
            return Try(value => ParseArray(value, XmlConvert.ToByte));
        }
        else if (type == typeof(IPAddress))
        {
            return Try(value => IPAddress.Parse(value).GetAddressBytes());
        }
        else if (type == typeof(ObjectLink))
        {
            return Try(value => {
                // Matches the type name that GetPropertyValue writes for a null link.
                if(value == "NullLink")
                {
                    return new ObjectLink.NullLink();
                }
                // Expects "object/instance", for example "3/0". Text without a slash throws on
                // bits[1], and Try turns that into no value.
                var bits = value.Split('/');
                return new ObjectLink.ObjectInstanceLink(
                    new ObjectId(XmlConvert.ToInt32(bits[0])),
                    new ObjectInstanceId(XmlConvert.ToInt32(bits[1])));
            });
        }
        else
            return Maybe.None;
    }

    private static T[] ParseArray<T>(string candidate, Func<string, T> selector)
    {
        // Blank or whitespace-only text gives an empty array rather than a single element that
        // fails to parse.
        if (candidate.Trim() == string.Empty)
            return Array.Empty<T>();
        return candidate.Split(',').Select(selector).ToArray();
    }

    /// <summary>
    /// Turns any exception from func, such as a format or overflow error, into an empty Maybe so a
    /// bad value ends the parse chain instead of throwing.
    /// </summary>
    private static ValueParser Try(Func<string, object> func) 
    {
        return value =>
        {
            try
            {
                return func(value);
            }
            catch
            {
                return Maybe.None;
            }
        };
    }

    private static string GetPropertyValue(Type dataType, object propertyValue) 
    {
        var numberFormat = new NumberFormatInfo 
        {
            NumberDecimalSeparator = "."
        };
        // Byte arrays become dotted IP text when the data type is IPAddress and are comma-joined
        // otherwise, the forms the matching parsers read.
        var value = propertyValue switch
        {
            byte[] v =>
                dataType == typeof(IPAddress) ?
                new IPAddress(v).ToString() :
                string.Join(",", v),
            ObjectLink.NullLink a => a.GetType().Name,
            ObjectLink.ObjectInstanceLink a =>
                a.Id + "/" + a.Instance,
            double a =>
                Convert.ToDouble(a).ToString(numberFormat),
            _ => propertyValue.ToString(),
        };
        // Guards against a ToString override that returns null.
        return value ?? throw new InvalidOperationException(
            "Unable to get value from property");
    }
}
