/*
 * Builds a simulated DC device from the object definitions and the embedded default .lqt
 * configurations. First, the instances named in the configurations, plus the fixed status objects,
 * get every resource at its type's default, except for execute-only resources and Item types. Then
 * the configured values overwrite those defaults. Object 26241 is left out of both steps and only
 * gets the variant, firmware name and model fields. Finally, 27141/0/3 is copied from 26241/0/3.
 */
using System.Xml.Linq;
using Devices.Stubs;
using Jalvovio.Devices.ObjectModel;
using Jalvovio.Devices.ObjectModel.Definitions;
using LorneNo.Core.Business;

namespace LorneNo.Tests.Jobs.Dc;

/// <summary>
/// A DC stand-in holding the objects of a DCH-022: the object instances and values of the
/// program's own default configuration for it (user and production .lqt embedded in LorneNo.Core),
/// the status objects every DC has, and every other readable resource at its type's default; the
/// production serial number (27141/0/3) is the device's.
/// </summary>
public static class DcTransmitter
{
    private const string Variant = "DCH-022";
    /// <summary>
    /// Instance 0 of each of these is added even when the configurations name none of these
    /// objects.
    /// </summary>
    private static readonly int[] StatusObjects = [26291, 27121, 27161, 26311];

    public static SimulatedDcDevice Create(string port)
    {
        var device = new SimulatedDcDevice(port);
        // Keeps the first definition of each object ID, so duplicate IDs don't make ToDictionary
        // throw.
        var definitions = ObjectDefinitionService.LoadObjectDefinitions().GroupBy(d => (int)d.ObjectID).ToDictionary(g => g.Key, g => g.First());
        // Reads DCH_022.default_user.lqt and then DCH_022.default_prod.lqt, turning each
        // Parameter's id "object/instance/resource" into an int path. Where both files set the
        // same path, the prod value is written later and wins.
        var values = new[] { "user", "prod" }
            .SelectMany(kind => Load($"{Variant.Replace('-', '_')}.default_{kind}.lqt").Descendants("Parameter"))
            .Select(p => (Path: ((string)p.Attribute("id")!).Split('/').Select(int.Parse).ToArray(), Type: (string)p.Attribute("datatype")!, Value: (string)p.Attribute("value")!))
            .ToList();
        // Distinct keeps one entry per object and instance, so each is filled once.
        var instances = values.Select(v => (v.Path[0], v.Path[1])).Where(i => i.Item1 != 26241).Concat(StatusObjects.Select(o => (o, 0))).Distinct();
        foreach (var (objectId, instance) in instances)
        {
            // definitions[objectId] throws if an object has no definition.
            foreach (var item in definitions[objectId].Resources.Where(r => r.Operations != LWM2MObjectItemOperations.E && r.Type != LWM2MObjectItemType.Item))
            {
                device.SetResource(objectId, instance, item.ID, Default(item.Type));
            }
        }
        foreach (var (path, type, value) in values.Where(v => v.Path[0] != 26241))
        {
            device.SetResource(path[0], path[1], path[2], Parse(type, value));
        }
        device.SetResource(26241, 0, 2, Variant);
        device.SetResource(26241, 0, 4, "FW_DC");
        device.SetResource(26241, 0, 14, Variant);
        // Copies whatever 26241/0/3 holds on the new device, so both serial numbers match.
        device.SetResource(27141, 0, 3, device.GetResource(26241, 0, 3)!);
        return device;
    }

    private static XDocument Load(string name)
    {
        // The resource name is the namespace prefix plus the file name, and the stream is assumed
        // to exist.
        using var stream = typeof(ModelWarehouse).Assembly.GetManifestResourceStream("Jalvovio.Devices.DefaultConfigurations.OfflineConfigurations." + name)!;
        return XDocument.Load(stream);
    }

    /// <summary>
    /// Links default to the 0xFFFF, 0xFFFF pair, and any type not listed falls back to the int 0.
    /// </summary>
    private static object Default(LWM2MObjectItemType type) => type switch
    {
        LWM2MObjectItemType.String => "",
        LWM2MObjectItemType.Float => 0.0,
        LWM2MObjectItemType.Boolean => false,
        LWM2MObjectItemType.Opaque => Array.Empty<byte>(),
        LWM2MObjectItemType.Objlnk => new DcObjectLink(0xFFFF, 0xFFFF),
        LWM2MObjectItemType.UnsignedInteger => 0u,
        _ => 0,
    };

    /// <summary>
    /// Floats parse with the invariant culture, so "1.5" reads the same under any machine locale.
    /// Byte arrays are comma-separated decimals, so "1,2" gives [1, 2] and an empty value gives an
    /// empty array. A value that is not an object-instance link becomes the same 0xFFFF pair that
    /// Default uses.
    /// </summary>
    private static object Parse(string type, string value) => type switch
    {
        "String" => value,
        "Float" => double.Parse(value, System.Globalization.CultureInfo.InvariantCulture),
        "Boolean" => bool.Parse(value),
        "Byte Array" => value.Length == 0 ? Array.Empty<byte>() : value.Split(',').Select(byte.Parse).ToArray(),
        "Link" => ObjectLink.Parse(value) is ObjectLink.ObjectInstanceLink link ? new DcObjectLink((ushort)link.Id.Value, (ushort)link.Instance.Value) : new DcObjectLink(0xFFFF, 0xFFFF),
        "Unsigned Integer" => uint.Parse(value),
        _ => int.Parse(value),
    };
}
